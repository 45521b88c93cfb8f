using System;
using System.Configuration;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class DbTransactionElement : ConfigurationElement
   {
      /// <summary>
      /// Represents whether the DB transaction will be serialized.
      /// </summary>
      [ConfigurationProperty("Serialize", DefaultValue = "false", IsRequired = true)]
      public Boolean Serialize
      {
         get { return (Boolean)base["Serialize"]; }
      }

      /// <summary>
      /// Represents how much time the current DB transaction end can wait
      /// before executing a panic.
      /// </summary>
      [ConfigurationProperty("SerializePanicTimeout", DefaultValue = "180000", IsRequired = true)]
      public Int32 SerializePanicTimeout
      {
         get { return (Int32)base["SerializePanicTimeout"]; }
      }
   }
}

/*
 * Exposes one optional flag, UseDbPersistence, which reads as true unless the configuration sets
 * it to false.
 */
using System;
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class DataPersistenceElement : ConfigurationElement
   {
      [ConfigurationProperty("UseDbPersistence", DefaultValue = true, IsRequired = false)] 
      public Boolean UseDbPersistence
      {
         get { return (Boolean)base["UseDbPersistence"]; }
      }
   }
}

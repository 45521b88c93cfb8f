using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class DatabaseElement : ConfigurationElement
   {
      /// <summary>
      /// Name of the ODBC data source; Username and Password are read as plain attribute values.
      /// </summary>
      [ConfigurationProperty("DsnName")]
      public String DsnName
      {
         get { return (String)base["DsnName"]; }
      }

      /// <summary>
      /// Represents the User Name for the DSN connection.
      /// </summary>
      [ConfigurationProperty("Username")]
      public String Username
      {
         get { return (String)base["Username"]; }
      }

      /// <summary>
      /// Represents the Password for the DSN connection.
      /// </summary>
      [ConfigurationProperty("Password")]
      public String Password 
      {
         get { return (String)base["Password"]; }
      }
   }
}

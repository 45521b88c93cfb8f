using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   /// <summary>
   /// Configuration element that defines all settings for the SimSettingsSection.SectionName.
   /// </summary>
   public class CryptographicElement : ConfigurationElement
   {
      /// <summary>
      /// Represents the crypt provider key container name.
      /// </summary>
      [ConfigurationProperty("KeyContainerName")]
      public string KeyContainerName
      {
         get { return (string)base["KeyContainerName"]; }
      }

      /// <summary>
      /// Represents the size of the RSA crypto key.
      /// </summary>
      [ConfigurationProperty("KeySize", DefaultValue = 2048), DefaultSettingValue("2048")]
      public Int32 KeySize
      {
         get { return (Int32)base["KeySize"]; }
      }

      /// <summary>
      /// Represents the certificate thumbprint for data integrity signing.
      /// </summary>
      [ConfigurationProperty("CertificateThumbprint")]
      public string CertificateThumbprint
      {
         get { return (string)base["CertificateThumbprint"]; }
      }
   }
}

using System;
using System.Configuration;
using EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements;

namespace EvteTo.Sim.ServiceCore.ConfigSection
{
   /// <summary>
   /// The service's own configuration section, &lt;SviConfigSection&gt; in the application
   /// configuration file. Each child element is one group of settings.
   /// </summary>
   public class SimSettingsSection : ConfigurationSection
   {
      /// <summary>
      /// Name of the section element in the configuration file.
      /// </summary>
      public const string SectionName = "SviConfigSection";

      /// <summary>
      /// XML namespace the section element is written in.
      /// </summary>
      public const string SectionNamespace = "http://evteto.com/SviService/SviConfigSchema.xsd";

      /// <summary>
      /// The section element carries its schema namespace as an xmlns attribute.
      /// </summary>
      [ConfigurationProperty("xmlns", DefaultValue = SectionNamespace)]
      public String Xmlns
      {
         get { return (String)base["xmlns"]; }
      }

      [ConfigurationProperty("DataPersistence")]
      public DataPersistenceElement DataPersistence
      {
         get { return (DataPersistenceElement)base["DataPersistence"]; }
      }

      [ConfigurationProperty("Database")]
      public DatabaseElement Database
      {
         get { return (DatabaseElement)base["Database"]; }
      }

      [ConfigurationProperty("DbTransaction")]
      public DbTransactionElement DbTransaction
      {
         get { return (DbTransactionElement)base["DbTransaction"]; }
      }

      [ConfigurationProperty("CleanupTtls")]
      public CleanupTtlsElement CleanupTtls
      {
         get { return (CleanupTtlsElement)base["CleanupTtls"]; }
      }

      [ConfigurationProperty("WorkflowEngine")]
      public WorkflowEngineElement WorkflowEngine
      {
         get { return (WorkflowEngineElement)base["WorkflowEngine"]; }
      }

      [ConfigurationProperty("BackgroundScheduler")]
      public BackgroundSchedulerElement BackgroundScheduler
      {
         get { return (BackgroundSchedulerElement)base["BackgroundScheduler"]; }
      }

      [ConfigurationProperty("Replication")]
      public ReplicationElement Replication
      {
         get { return (ReplicationElement)base["Replication"]; }
      }

      [ConfigurationProperty("InternalDisk")]
      public InternalDiskElement InternalDisk
      {
         get { return (InternalDiskElement)base["InternalDisk"]; }
      }

      [ConfigurationProperty("SeSparseDisk")]
      public SeSparseDiskElement SeSparseDisk
      {
         get { return (SeSparseDiskElement)base["SeSparseDisk"]; }
      }

      [ConfigurationProperty("VirtualCenter")]
      public VirtualCenterElement VirtualCenter
      {
         get { return (VirtualCenterElement)base["VirtualCenter"]; }
      }

      [ConfigurationProperty("Ufa")]
      public UfaElement Ufa
      {
         get { return (UfaElement)base["Ufa"]; }
      }

      [ConfigurationProperty("Profiling")]
      public ProfilingElement Profiling
      {
         get { return (ProfilingElement)base["Profiling"]; }
      }

      [ConfigurationProperty("CoreDump")]
      public CoreDumpElement CoreDump
      {
         get { return (CoreDumpElement)base["CoreDump"]; }
      }

      [ConfigurationProperty("Cryptographic")]
      public CryptographicElement Cryptographic
      {
         get { return (CryptographicElement)base["Cryptographic"]; }
      }

      [ConfigurationProperty("ActiveDirectory")]
      public ActiveDirectoryElement ActiveDirectory
      {
         get { return (ActiveDirectoryElement)base["ActiveDirectory"]; }
      }
   }

   /// <summary>
   /// Process-wide access to the <see cref="SimSettingsSection"/>. Initialize must run once before
   /// SimSettings is read.
   /// </summary>
   public static class Settings
   {
      private static volatile SimSettingsSection mSimSettings;

      /// <summary>
      /// Loads the section from the application configuration file.
      /// </summary>
      public static void Initialize()
      {
         var section = ConfigurationManager.GetSection(SimSettingsSection.SectionName) as SimSettingsSection;
         if (section == null)
         {
            throw new ConfigurationErrorsException(string.Format(
               "The configuration section {0} is missing.", SimSettingsSection.SectionName));
         }
         mSimSettings = section;
      }

      /// <summary>
      /// The loaded settings; null until Initialize has run.
      /// </summary>
      public static SimSettingsSection SimSettings
      {
         get { return mSimSettings; }
      }
   }
}

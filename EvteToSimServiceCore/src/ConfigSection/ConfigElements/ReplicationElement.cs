/*
 * Reads replication settings. The replica folder name is checked on every read and replaced with a
 * built-in default when it is unusable, while both flags come straight from configuration with
 * their declared defaults.
 */
using System.Configuration;
using EvteTo.Sim.CommonLib.Util;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class ReplicationElement : ConfigurationElement
   {
      static readonly string DEFAULT_REPLICA_FOLDER = "EvteToViewComposerReplicaFolder";
      static readonly char[] ILLEGAL_CHARACTERS = new char[] { '/'};

      [ConfigurationProperty("ReplicaFolderName")]
      public string ReplicaFolderName
      {
         get
         {
            string name = (string)base["ReplicaFolderName"];
            // A missing or empty name, or one containing '/', yields DEFAULT_REPLICA_FOLDER, so
            // "a/b" returns the default instead of raising an error.
            if (string.IsNullOrEmpty(name) || name.IndexOfAny(ILLEGAL_CHARACTERS) != -1)
            {
               return DEFAULT_REPLICA_FOLDER;
            }
            return name;
         }
      }

      [ConfigurationProperty("ProtectReplicas", DefaultValue = true)]
      public bool ProtectReplicas
      {
         get { return (bool)base["ProtectReplicas"]; }
      }

      [ConfigurationProperty("NoReplication", DefaultValue = false)]
      public bool NoReplication
      {
         get
         {
            return (bool)base["NoReplication"];
         }
      }
   }
}

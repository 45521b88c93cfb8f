/*
 * Holds the string constants shared by the operations: argument keys, configuration section and
 * attribute names, XPath expressions, default folder names and password prompts.
 */
namespace EvteTo.Sim.SimConfig.Operation
{
   internal class Constants
   {
      /// <summary>
      /// KeyContainerName, KeySize and TcpPort are also used as result names; CollectDataOperation
      /// prints KeySize and TcpPort without quotes.
      /// </summary>
      public const string KEY_CONTAINER_NAME = "KeyContainerName";
      public const string KEY_SIZE = "KeySize";
      public const string TCP_PORT = "TcpPort";
      public const string DSN = "DsnName";
      public const string USERNAME = "Username";
      public const string VCUSERNAME = "VcUsername";
      public const string DBUSERNAME = "DbUsername";
      public const string PASSWORD = "Password";
      public const string VCPASSWORD = "VcPassword";
      public const string DBPASSWORD = "DbPassword";
      public const string INIT_DB = "initdb";
      public const string PASSWORD_CHANGED = "passwordchanged";
      /// <summary>
      /// Used both as an attribute name and, lower-cased with ToLower(), as the argument key
      /// "certificatethumbprint".
      /// </summary>
      public const string CERTIFICATE_THUMBPRINT = "CertificateThumbprint";
      public const string PORT_AVAILABLE = "PortAvailable";
      /// <summary>
      /// Namespace URI bound to the svi prefix when configuration XPath queries run; it must match
      /// the file's xmlns exactly for any svi section to be found.
      /// </summary>
      public const string SVI_CONFIG_SECTION_NAMESPACE = "http://evteto.com/SviService/SviConfigSchema.xsd";
      public const string SVI_CONFIG_SECTION_NAMESPACE_PREFIX = "svi";
      /// <summary>
      /// Argument dictionaries are looked up with these exact strings, so their case matters.
      /// </summary>
      public const string CONFIG_FILE_PATH = "configpath";
      public const string OLD_CONFIG_FILE_PATH = "oldConfigpath";
      public const string IP_ARGUMENT_NAME = "ip";
      public const string PORT_ARGUMENT_NAME = "port";
      public const string DATABASE_SECTION_NAME = "Database";
      public const string ADDRESS_STRING = "address";
      public const string CRYPTOGRAPHIC_SECTION_NAME = "Cryptographic";
      public const string SVI_CONFIG_SECTION_NAME = "SviConfigSection";
      public const string VC_URL = "VcUrl";
      public const string INVENTORY_PATH = "InventoryPath";
      public const string ENTITY_OPERATION_RECURSIVELY = "Recursive";
      public const string BACKUP_PATH = "BackupFilePath";
      public const string OUTPUT_PATH = "OutputFilePath";
      public const string OUTPUT_DIR = "OutputDir";
      public const string REPLICA_FOLDER = "ReplicaFolder";
      public const string UNUSED_REPLICA_FOLDER = "UnusedReplicaFolder";
      public const string VM_NAME = "VmName";
      public const string MOVE_REPLICA = "Move";
      public const string ADMIN_USER = "AdminUser";
      public const string ADMIN_PASSWORD = "AdminPassword";
      public const string SERVER_URL = "ServerUrl";
      public const string RSA_KEY_CONTAINER_NAME = "SviKeyContainer";
      public const string SYSTEM_DOT_NET_NAME = "system.net";
      /// <summary>
      /// Absolute XPath; the leading // searches the whole document.
      /// </summary>
      public const string SERVICE_XPATH = "//system.serviceModel/services/service";
      public const string END_POINT_NAME = "endpoint";
      public const string SERVICE_MODEL_NAME = "system.serviceModel";
      public const string CORE_DUMP_NAME = "CoreDump";
      /// <summary>
      /// ${ALLUSERSPROFILE} is literal text for later expansion, not C# interpolation, since this
      /// is a verbatim string without $.
      /// </summary>
      public const string ALL_USERS_APP_FOLDER = @"${ALLUSERSPROFILE}\Application Data";
      public const string NO_AUTH_BEHAVIOR_XPATH = "//system.serviceModel/behaviors/serviceBehaviors/behavior[@name='NoAuth']";
      public const string DEFAULT_REPLICA_FOLDER_NAME = "EvteToViewComposerReplicaFolder";
      public const string DEFAULT_UNUSED_REPLICA_FOLDER_NAME = "UnusedViewComposerReplicaFolder";
      public const string DB_PASSWORD_PROMPT = "Enter database password:";
      public const string VC_PASSWORD_PROMPT = "Enter Virtual Center password:";
      public const string SVI_PASSWORD_PROMPT = "Enter View Composer admin password:";

      /// <summary>
      /// IPv4 wildcard address, which stands for all local addresses.
      /// </summary>
      public const string ALL_IP_ADDRESSES = "0.0.0.0";
   }
}

/*
 * Holds shared constants for the VC subsystem: VC API level names, three-part version values,
 * lists of VC method names, file extensions and path pieces, datastore property paths, fault
 * names, extra-config tag strings and retry and size limits. The class has no members other than
 * these constants. Other code reads them directly, so editing a value changes every caller that
 * uses it.
 */
using System.Diagnostics.CodeAnalysis;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   public sealed class VcConstants
      {
      /// <summary>
      /// The two API levels the subsystem names. VcTask works against VcSubsystem25, which matches
      /// the VC25 member by name.
      /// </summary>
      public enum VcApiLevel
         {
         VC25,
         VC40
         }

      // VC API vsphere SDK supported version
      public static readonly VcVersion VMFS_5_VERSION = new VcVersion(5, 0, 0);
      /// <summary>
      /// Each version is built from three parts, for example 4, 1, 0. These are static readonly
      /// rather than const because VcVersion is a class type.
      /// </summary>
      public static readonly VcVersion ESX_4_1_VERSION = new VcVersion(4, 1, 0);
      public static readonly VcVersion ESX_5_1_VERSION = new VcVersion(5, 1, 0);

      /// <summary>
      /// VC method names kept as plain string arrays. The arrays are static readonly, so the array
      /// reference cannot change, but any caller can still overwrite their elements.
      /// </summary>
      public static readonly string[] PROTECT_VM_DISABLED_METHODS = { "Destroy_Task", "RelocateVM_Task",
                                                                               "MigrateVM_Task", "RemoveAllSnapshots_Task",
                                                                               "ReconfigVM_Task", "UnregisterVM", "PowerOnVM_Task",
                                                                               "MarkAsTemplate"};

      public static readonly string[] FOLDER_DISABLED_METHODS = {"Destroy_Task",
                                                                 "UnregisterAndDestroy_Task"};

      public const string VIRTUAL_DISK_FILE_EXTENSION = ".vmdk";
      public const string VIRTUAL_MACHINE_FILE_EXTENSION = ".vmx";
      public const string VM_SNAPSHOT_DESCRIPTION_EXTENSTION = ".vmsd";
      /// <summary>
      /// FakeVcSubsystem.CreateLinkedClone joins these pieces as dsPath + vmName + "/" + vmName +
      /// ".vmx". For example, dsPath "[ds] " and vmName "vm1" give "[ds] vm1/vm1.vmx". dsPath must
      /// already end with a separator, because none is added before vmName.
      /// </summary>
      public const string VMFS_PATH_SEPARATOR = "/";

      /// <summary>
      /// Property paths that are read from Datastore managed objects. MoType.DATASTORE uses
      /// "summary.name" in the same dotted form.
      /// </summary>
      public const string DATASTORE_BROWSER = "browser";
      public const string DATASTORE_MULTIPLE_HOST_ACCESS = "summary.multipleHostAccess";
      public const string DATASTORE_INFO = "info";
      public const string DATASTORE_FILESYSTEM_VOL_TYPE = "summary.type";
      public const string DATASTORE_NAME_END = "]";

      /// <summary>
      /// Fault type names kept as strings, so they can be matched against fault names without
      /// referencing the fault classes.
      /// </summary>
      public const string FILE_NOT_FOUND_FAULT = "FileNotFound";
      public const string INVALID_LOGIN_FAULT = "InvalidLoginFault";
      public const string MO_NOT_FOUND_FAULT = "ManagedObjectNotFoundFault";
      public const string CBRC_DEVICE_BACKING_NOT_SUPPORTED_FAULT = "CbrcDeviceBackingNotSupported";
      public const string DEVICE_NOT_FOUND_FAULT = "DeviceNotFound";
      public const string HOST_NOT_SUPPORTED_FAULT = "NotSupported";
      public const string INVALID_POWER_STATE_FAULT = "InvalidPowerState";
      public const string CBRC_VMDK_LOCK_FAIL_FAULT = "CbrcVmdkLockFailure";
      public const string METHOD_ALREADY_DIABLED_FAULT = "MethodAlreadyDisabledFaultFault";
      public const string CANNOT_CREATE_FILE_FAULT = "CannotCreateFileFault";

      public const string CANCEL_WAIT_FOR_UPDATES = "CancelWaitForUpdates";
      public const string CREATE_FILTER = "CreateFilter";
      public const string DESTROY_PROPERTY_FILTER = "DestroyPropertyFilter";
      public const string WAIT_FOR_UPDATES = "WaitForUpdates";
      public const string QUERY_CONFIG_OPTION = "QueryConfigOption";

      /// <summary>
      /// Source identifier and reason strings, kept together for method-disabling calls.
      /// </summary>
      public const string DISABLE_METHODS_SOURCE_ID = "EVTETO.SIM";
      public const string PROTECT_VM_REASON = "SimProtectedVm";

      public const int NTFS_MIN_DISKSIZE_IN_MB = 10; // Minimum is actually 6MB. Lsilogic fails if the disk size is between 6-16MB.

      public const int KILOBYTES = 1024;

      // replica folder extra config value
      public const string VIM_REPLICA_FOLDER_TAG =
         "system/com.evteto.vim.svimanagedobject";

      public const string SIM_REPLICA_FOLDER_TAG =
         "system/com.evteto.sim.svimanagedobject";

      // replica disk extra config value
      public const string SIM_REPLICA_TAG =
         "system/com.evteto.sim.svireplica";

      public const string SIM_CLONE_TAG =
         "system/com.evteto.sim.svilinkedclone";

      public const int MIN_HARDWARE_VER_FOR_ADD_CONTROLLER = 7;

      public const int HW_VERSION_IN_VC40 = 7;

      public const string THREAD_DATA_SLOT_REQUEST_ID = "RequestId";

      // VC releated tunable parameter
      public static readonly int MAX_RETRIES = 5;
      /// <summary>
      /// Static readonly fields are read at runtime, whereas const fields are copied into calling
      /// assemblies when they compile. Changing a const below therefore needs those callers to be
      /// rebuilt.
      /// </summary>
      public static readonly int MAX_VC_ACTION_RETRIES = 5;
      public static readonly int MAX_HOSTS_PER_BASE_DISK = 8;
      public static readonly int MAX_HOSTS_PER_VMFS5_BASE_DISK = 32;
      public const int MAX_SESPARSE_GRAIN_SIZE = 1000;
      }
   }

/*
 * Wraps one virtual machine's fetched VimApi properties and builds a pending
 * VirtualMachineConfigSpec for it. The constructor reads the property set into readonly fields and
 * builds a map from each controller key to its sorted used unit numbers. Import, add, remove and
 * realign operations append device change specs through AddDeviceChanges; only
 * ImportDisksFromSnapshot contacts the server, to read a snapshot's devices. The Devices property
 * replays the queued changes over the fetched device list, so later steps see controllers and
 * disks queued by earlier ones. New devices get negative keys from a per-instance counter, and
 * each slot that is found is reserved in the unit-number map at once. VmConfigOptions must be set
 * before any method that reads controller options, default devices or the version.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Resources;
using EvteTo.Sim.CommonLib.Util;

using VimApi;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
    /// <summary>
    /// The fetched configuration fields are readonly, but the objects they point to can change:
    /// several methods edit device objects from this VM or from a source VM in place before
    /// queueing them. The mutable state is the pending spec, the unit-number map, the device-key
    /// counter, the recorded OS disk controller type and the moid-changed flag.
    /// </summary>
    public class VirtualMachine
    {
        /// <summary>
        /// The logger is named after the declaring type's full name, which is found through
        /// reflection when the class is first used.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        #region GlobalVirtualMachinePropertyInfo

        /// <summary>
        /// These are the property paths requested for a VM. The constructor matches each returned
        /// property against these exact strings, so a path added here also needs a branch there;
        /// without one it is logged as an extra property and ignored.
        /// </summary>
        internal const string VM_CONFIG = "config";
        private const string VM_PARENT = "parent";
        private const string VM_RUNTIME_HOST = "runtime.host";
        internal const string VM_RESOURCEPOOL = "resourcePool";
        private const string VM_SNAPSHOT = "snapshot";
        private const string VM_DATASTORE = "datastore";
        internal const string VM_ENVIRONMENT_BROWSER = "environmentBrowser";
        private const string VM_LAYOUT_CONFIG_FILES = "layout.configFile";
        private const string VM_GUEST_INFO = "guest";

        /// <summary>
        /// The layout.configFile branch in the constructor reads mVmConfig.files, so it relies on
        /// "config" coming before it in the returned property set. Nothing here enforces that
        /// order.
        /// </summary>
        private static readonly string[] mVmProps = new string[]
            {VM_CONFIG, VM_DATASTORE, VM_RESOURCEPOOL, VM_RUNTIME_HOST, VM_PARENT, VM_ENVIRONMENT_BROWSER, VM_SNAPSHOT, VM_LAYOUT_CONFIG_FILES, VM_GUEST_INFO};

        #endregion GlobalVirtualMachinePropertyInfo

        /// <summary>
        /// This path fetches only the device list. It works on a VM object and on a snapshot
        /// object.
        /// </summary>
        public const string VM_CONFIG_HARDWARE_DEVICE = "config.hardware.device";
        /// <summary>
        /// ImportDisks writes these three strings into a child backing's deltaDiskFormat, chosen
        /// from the VirtualDisk.DeltaDiskFormat value that the caller passes.
        /// </summary>
        public const string DELTA_DISK_REDOLOG_FORMAT_NAME = "redoLogFormat";
        public const string DELTA_DISK_NATIVE_FORMAT_NAME = "nativeFormat";
        public const string DELTA_DISK_SESPARSE_FORMAT_NAME = "seSparseFormat";

        /// <summary>
        /// This is taken from content.obj.Value. The vmMoId argument of the constructor only
        /// appears in error messages.
        /// </summary>
        private readonly string mVmMoId;
        /// <summary>
        /// Taken from config.files.vmPathName. The constructor throws if it ends up empty, so every
        /// built instance has a non-empty value.
        /// </summary>
        private readonly string mVmxDatastorePath;
        /// <summary>
        /// Datastore managed-object ids, in the order the server returned them.
        /// </summary>
        private readonly string[] mDatastores;
        private readonly string mResourcePool;
        private readonly string mHost;
        /// <summary>
        /// This is the configuration as fetched. Apart from Devices, which overlays pending
        /// changes, every device lookup that goes through Config ignores what has been queued.
        /// </summary>
        private readonly VirtualMachineConfigInfo mVmConfig;
        /// <summary>
        /// This is the one spec every operation appends to. Callers read the result through
        /// ReconfigSpec.
        /// </summary>
        private readonly VirtualMachineConfigSpec mReconfigSpec;
        private readonly string mFolder;
        private readonly string mEnvBrowser;
        /// <summary>
        /// Stays null when the VM has no snapshot property value or no root snapshot list.
        /// </summary>
        private readonly IList<SnapshotTree> mSnapshots;
        /// <summary>
        /// Stays null when the guest property is missing or its value is null.
        /// </summary>
        private readonly GuestInfo mGuestInfo;
        /// <summary>
        /// Maps a controller key to its used unit numbers, sorted ascending.
        /// GetNextUnusedUnitNumber reserves a slot by inserting into the list. AddSCSIController
        /// registers new controllers here with an empty list.
        /// </summary>
        private readonly IDictionary<int, List<int>> mUsedUnitNumberMap;
        /// <summary>
        /// Entry 0 is treated as the VMSD file name, which VmsdPath joins to the VM directory.
        /// </summary>
        private readonly string[] mConfigFiles;

        /// <summary>
        /// SetVmMoIdChanged sets this flag and IsVmMoIdChanged reads it; nothing else in this class
        /// touches it.
        /// </summary>
        private bool mVmMoIdChanged;
        /// <summary>
        /// Set through the VmConfigOptions property. It is read by version checks, controller
        /// option lookups, default device handling and CanAddController.
        /// </summary>
        private VmConfigOptions mConfigOptions;
        /// <summary>
        /// Starts at 0 and is decremented before use, so the keys handed out are -1, -2, -3 and so
        /// on, within one instance.
        /// </summary>
        private int mNewlyAddedDeviceKey;
        /// <summary>
        /// SCSI bus numbers handed out by GetNextUnusedSCSIBusNumber range from 0 to 3 whenever
        /// existing controllers are found. With no SCSI controllers at all, that method returns
        /// minBusNumber without this cap.
        /// </summary>
        private const int MAX_SCSI_CONTROLLERS_NUMBER = 4;
        private const int SCSI_CONTROLLER_TEMP_KEY = -20;

        /// <summary>
        /// The controller type that hosts the new parent's OS disk. ProcessSCSI0Controller sets it;
        /// RealignDiskControllerWithNewParent computes it only if it is still null.
        /// </summary>
        private Type mNewParentOsDiskControllerType;

        public const string PERSISTENT_DISK_MODE = "persistent";

        /// <summary>
        /// Every disk backing built in this class uses persistent mode. ImportDisks also skips
        /// parent disks in any other mode when it creates child disk files.
        /// </summary>
        public const string DEFAULT_DISK_MODE = PERSISTENT_DISK_MODE;

        public enum PowerState
        {
            PowerOn = 0,
            PowerOff,
            Suspended
        }

        /// <summary>
        /// Summary text put on every SCSI controller that AddSCSIController creates.
        /// </summary>
        private const string SCSI_CONTROLLER_SUMMARY = "BusLogic";

        /// <summary>
        /// Each call returns a new PropertySpec, but pathSet refers to the shared static array. A
        /// caller that edits pathSet changes the paths for every later fetch.
        /// </summary>
        public static PropertySpec PropertySet
        {
            get
            {
                return new PropertySpec
                    {
                        type = MoType.VIRTUAL_MACHINE.ToString(),
                        pathSet = mVmProps
                    };
            }
        }

        /// <summary>
        /// True for VirtualSCSIController and every type derived from it, such as the LSI Logic and
        /// BusLogic controllers.
        /// </summary>
        public static bool IsScsiController(Type controllerType)
        {
            return typeof (VirtualSCSIController).IsAssignableFrom(controllerType);
        }

        /// <summary>
        /// Gets the virtual machine hardware devices for the specified snapshot.
        /// </summary>
        /// <param name="vcSubsystem">The VC subsystem.</param>
        /// <param name="snapshotMoId">The snapshot mo id.</param>
        public static VirtualDevice[] GetHwDevicesFromSnapshot(IVcSubsystemEx vcSubsystem, string snapshotMoId)
        {
            // One property read of the snapshot managed object. The devices are the ones captured
            // in that snapshot, not the VM's current ones.
            return vcSubsystem.GetSingleProperty<VirtualDevice[]>(snapshotMoId, MoType.SNAPSHOT, VM_CONFIG_HARDWARE_DEVICE);
        }

        /// <summary>
        /// Gets the virtual machine hardware devices for the specified virtual machine.
        /// </summary>
        /// <param name="vcSubsystem">The VC subsystem</param>
        /// <param name="vmMoId">The virtual machine id</param>
        public static VirtualDevice[] GetHwDevices(IVcSubsystemEx vcSubsystem, string vmMoId)
        {
            // Reads the live device list straight from the server, without any changes this class
            // has queued.
            return vcSubsystem.GetSingleProperty<VirtualDevice[]>(vmMoId, MoType.VIRTUAL_MACHINE, VM_CONFIG_HARDWARE_DEVICE);
        }

        /// <summary>
        /// Pairs each VimApi disk with its controller in the same array and wraps them in the local
        /// VirtualDisk type. Results follow array order and are not sorted. A disk whose controller
        /// key matches no controller stops the whole call with DiskControllerNotFound.
        /// </summary>
        internal static IList<VirtualDisk> GetVirtualDisks(VirtualDevice[] devices)
        {
            var virtualDisks = new List<VirtualDisk>();

            foreach (VirtualDevice device in devices)
            {
                var disk = device as VimApi.VirtualDisk;
                if (disk != null)
                {
                    // The lookup also matches on absolute key value; see GetController.
                    VirtualController controller = GetController(disk.controllerKey, devices);
                    if (controller == null)
                    {
                        // Only adds detail to the error message: it gives the file path when there
                        // is one, and the backing's runtime type otherwise.
                        var backing = disk.backing as VirtualDeviceFileBackingInfo;
                        string backingDetails = (backing != null && backing.fileName != null)
                                                    ? $"The disk path is {backing.fileName}."
                                                    : $"The backing type is {disk.backing.GetType()}.";
                        string message = $"Could not locate controller with key: {disk.controllerKey}. {backingDetails}";
                        mLog.Warning(message);
                        throw new SimVirtualDiskException(message, SimVirtualDiskException.Reason.DiskControllerNotFound);
                    }

                    var virtualDisk = new VirtualDisk(disk, controller);
                    virtualDisks.Add(virtualDisk);
                }
            }

            return virtualDisks;
        }

        /// <summary>
        /// Picks the VimApi disks out of a device array and returns them sorted by controller key,
        /// then by unit number. ImportDisks and GetScsiControllerWithMinBus rely on this order.
        /// </summary>
        public static VimApi.VirtualDisk[] GetVcDisks(VirtualDevice[] devices)
        {
            return
                SortVirtualDisks(
                    Array.ConvertAll(
                                     Array.FindAll<VirtualDevice>(devices, delegate(VirtualDevice dev) { return dev is VimApi.VirtualDisk; }),
                                     delegate(VirtualDevice dev) { return dev as VimApi.VirtualDisk; }));
        }

        /// <summary>
        /// Casts with "as", so a null value fails the assertion just as a value of the wrong type
        /// does.
        /// </summary>
        private static T GetPropertyValue<T>(object val) where T : class
        {
            var convertedVal = val as T;
            Assert.That(convertedVal != null, "Invalid type for the property");

            return convertedVal;
        }

        /// <summary>
        /// Method to verify if the device is of the specified type
        /// </summary>
        /// <param name="device">VirtualDevice used as input</param>
        /// <param name="deviceType">Mentioned type</param>
        private static bool IsCompatibleDevice(VirtualDevice device, Type deviceType)
        {
            // Matches the given type and every type derived from it.
            return deviceType.IsAssignableFrom(device.GetType());
        }

        /// <summary>
        /// Gets the controller with the specified controllerKey.
        /// </summary>
        /// <param name="key">The controller key.</param>
        /// <param name="devices">Haystack</param>
        private static VirtualController GetController(int key, VirtualDevice[] devices)
        {
            // Returns the first controller whose key equals the given key or whose absolute key
            // equals it. For example, a controller whose key was negated to -100 is still found
            // with key 100; GetMigrateSpec depends on this. Returns null when no controller
            // matches.
            return Array.Find(devices, vDev => vDev is VirtualController cont && (cont.key == key || Math.Abs(cont.key) == key)) as VirtualController;
        }

        /// <summary>
        /// Gets the controllers with the specified type and specified bus number
        /// </summary>
        /// <param name="controllerType">controller type</param>
        /// <param name="busNumber">bus numberr</param>
        /// <param name="devices">Haystack</param>
        private static VirtualController GetController(Type controllerType, int busNumber, VirtualDevice[] devices)
        {
            // Matches controllers of the given type or a derived type on exactly that bus. Returns
            // the first match in array order, or null.
            return Array.Find(devices, vDev => vDev is VirtualController cont && controllerType.IsAssignableFrom(vDev.GetType()) && cont.busNumber == busNumber) as VirtualController;
        }

        /// <summary>
        /// Sorts the disks by controller key, unit number
        /// </summary>
        /// <param name="disks">Unsorted collection of disks</param>
        private static VimApi.VirtualDisk[] SortVirtualDisks(IList<VimApi.VirtualDisk> disks)
        {
            // Sorts a copy, so the caller's list keeps its order. For example, (controller 1000,
            // unit 1), (1000, 0), (200, 3) become (200, 3), (1000, 0), (1000, 1). List.Sort is not
            // stable, but a controller normally has only one disk per unit.
            var listForSorting = new List<VimApi.VirtualDisk>(disks);
            listForSorting.Sort((VimApi.VirtualDisk x, VimApi.VirtualDisk y) =>
                                {
                                    int comparison;
                                    if (x.controllerKey == y.controllerKey)
                                    {
                                        comparison = x.unitNumber.CompareTo(y.unitNumber);
                                    }
                                    else
                                    {
                                        comparison = x.controllerKey.CompareTo(y.controllerKey);
                                    }
                                    return comparison;
                                }
                               );
            return listForSorting.ToArray();
        }

        /// <summary>
        /// Builds a controller of the new SCSI type, copies every public property of the new type
        /// from the old controller through reflection, and wraps it in an edit spec. The key
        /// carries over, so Devices swaps the old controller for the new one by key, and the disks
        /// that point at that key stay attached.
        /// </summary>
        private static VirtualDeviceConfigSpec ChangeScsiControllerType(VirtualSCSIController controller, Type newType)
        {
            Assert.That(IsScsiController(controller.GetType()), "Specified controller is not a SCSI controller.");
            Assert.That(IsScsiController(newType), "Specified type is not a valid SCSI controller type.");

            // Activator.CreateInstance needs a public parameterless constructor on the new type.
            VirtualSCSIController replacementController = Activator.CreateInstance(newType) as VirtualSCSIController;

            // The properties are those of the new type, read from the old object. This works
            // because both types share the VirtualSCSIController members.
            foreach (PropertyInfo propInfo in newType.GetProperties())
            {
                object val = propInfo.GetValue(controller, null);
                propInfo.SetValue(replacementController, val, null);
            }

            // The operation is edit, not remove plus add, so the existing key and its attached
            // devices are kept.
            var cSpec = new VirtualDeviceConfigSpec
                        {
                            device = replacementController,
                            operation = VirtualDeviceConfigSpecOperation.edit,
                            operationSpecified = true
                        };
            return cSpec;
        }

        /// <summary>
        /// Matches old NICs to new NICs so that the new cards carry the old identities. Cards are
        /// split into standard-network, distributed-port and other backings and paired by index
        /// inside each group. Unpaired cards from the first two groups are pushed to the front of
        /// the "other" lists, where they pair again and keep only their MAC address. The new cards
        /// are changed in place; on any paired card externalId is cleared.
        /// </summary>
        private static void CopyNicProperties(VirtualDevice[] oldEthCards, VirtualDevice[] newEthCards, string vmMoId)
        {
            // With no new cards there is nothing to copy into, so the method only logs and
            // returns.
            if (Util.Util.IsNullOrEmpty(newEthCards))
            {
                mLog.Log("Resync vm: {0} has empty new nic card from new parent. All existing NICs will be lost. Skip copying NIC properties.", vmMoId);
                return;
            }

            // Null entries are left out of every group.
            IList<VirtualDevice> oldStdNws =
                Util.Util.FindAll(oldEthCards,
                                  delegate(VirtualDevice curCard)
                                  {
                                      return curCard != null && curCard.backing is VirtualEthernetCardNetworkBackingInfo;
                                  }
                    );

            IList<VirtualDevice> newStdNws = Util.Util.FindAll(newEthCards,
                                                               delegate(VirtualDevice curCard) { return curCard != null && curCard.backing is VirtualEthernetCardNetworkBackingInfo; }
                );

            IList<VirtualDevice> oldDistNws = Util.Util.FindAll(oldEthCards,
                                                                delegate(VirtualDevice curCard)
                                                                {
                                                                    return curCard != null && curCard.backing is VirtualEthernetCardDistributedVirtualPortBackingInfo;
                                                                }
                );

            IList<VirtualDevice> newDistNws = Util.Util.FindAll(newEthCards,
                                                                delegate(VirtualDevice curCard)
                                                                {
                                                                    return curCard != null && curCard.backing is VirtualEthernetCardDistributedVirtualPortBackingInfo;
                                                                }
                );

            //Unknown type
            IList<VirtualDevice> oldOtherNws = Util.Util.FindAll(oldEthCards,
                                                                 delegate(VirtualDevice curCard)
                                                                 {
                                                                     return curCard != null && !(curCard.backing is VirtualEthernetCardNetworkBackingInfo)
                                                                                            && !(curCard.backing is VirtualEthernetCardDistributedVirtualPortBackingInfo);
                                                                 }
                );

            IList<VirtualDevice> newOtherNws = Util.Util.FindAll(newEthCards,
                                                                 delegate(VirtualDevice curCard)
                                                                 {
                                                                     return curCard != null && !(curCard.backing is VirtualEthernetCardNetworkBackingInfo)
                                                                                            && !(curCard.backing is VirtualEthernetCardDistributedVirtualPortBackingInfo);
                                                                 }
                );

            // Example: old standard cards A and B, new standard card X. X gets A's MAC address and
            // network name, and B goes to the old "other" list.
            int length = Math.Min(oldStdNws.Count, newStdNws.Count);
            for (int i = 0; i < length; i++)
            {
                var oldOne = oldStdNws[i] as VirtualEthernetCard;

                var newOne = newStdNws[i] as VirtualEthernetCard;

                var oldCardInfo = oldOne.backing as VirtualEthernetCardNetworkBackingInfo;

                var newCardInfo = newOne.backing as VirtualEthernetCardNetworkBackingInfo;

                // The MAC address moves to the new card, and externalId is cleared so the old
                // value is not carried along.
                newOne.macAddress = oldOne.macAddress;
                newOne.externalId = null;
                newCardInfo.deviceName = oldCardInfo.deviceName;
            }

            // Leftovers can only be on one side, so this if and the else-if below are exclusive.
            // Insert(0) puts them ahead of the cards that were already in the "other" lists.
            if (length < oldStdNws.Count)
            {
                for (int i = length; i < oldStdNws.Count; i++)
                {
                    oldOtherNws.Insert(0, oldStdNws[i]);
                    var oldOne = oldStdNws[i] as VirtualEthernetCard;
                    var oldCardInfo = oldOne.backing as VirtualEthernetCardNetworkBackingInfo;
                    mLog.Log("Resync vm: {0} has the network label: {1} configured on the card: {2} to be lost after the resync.", vmMoId, oldCardInfo.deviceName, oldOne.macAddress);
                }
            }
            else if (length < newStdNws.Count)
            {
                // New standard cards without a partner move to the front of the new "other" list
                // so they can still receive a MAC address from an unpaired old card.
                for (int i = length; i < newStdNws.Count; i++)
                {
                    newOtherNws.Insert(0, newStdNws[i]);
                }
            }

            // Distributed cards pair by index the same way. Besides the MAC address they can also
            // take the old port group and switch.
            length = Math.Min(oldDistNws.Count, newDistNws.Count);
            for (int i = 0; i < length; i++)
            {
                var oldOne = oldDistNws[i] as VirtualEthernetCard;

                var newOne = newDistNws[i] as VirtualEthernetCard;

                var oldDistCardInfo = oldOne.backing as VirtualEthernetCardDistributedVirtualPortBackingInfo;

                var newDistCardInfo = newOne.backing as VirtualEthernetCardDistributedVirtualPortBackingInfo;

                newOne.macAddress = oldOne.macAddress;
                newOne.externalId = null;

                // Without an old port connection, only the MAC address is kept, and the new card's
                // port is left untouched.
                if (oldDistCardInfo.port == null)
                {
                    mLog.Log("Resync vm: {0} has one nic with distributed switch but no port connection being contructed. Ignore port connection copying. Only preserve mac address: {1}.", vmMoId,
                             oldOne.macAddress);
                    continue;
                }

                // A new card without a port object gets an empty connection so the copied fields
                // have somewhere to go.
                if (newDistCardInfo.port == null)
                {
                    newDistCardInfo.port = new DistributedVirtualSwitchPortConnection();
                }

                // The port group and switch come from the old card; portKey is set to empty and is
                // not copied.
                newDistCardInfo.port.portgroupKey = oldDistCardInfo.port.portgroupKey;
                newDistCardInfo.port.portKey = string.Empty;
                newDistCardInfo.port.switchUuid = oldDistCardInfo.port.switchUuid;
            }

            // Unpaired old distributed cards go to the "other" pool. The ?. is needed because
            // their port may be null.
            if (length < oldDistNws.Count)
            {
                for (int i = length; i < oldDistNws.Count; i++)
                {
                    oldOtherNws.Insert(0, oldDistNws[i]);
                    var oldOne = oldDistNws[i] as VirtualEthernetCard;

                    var oldDistCardInfo = oldOne.backing as VirtualEthernetCardDistributedVirtualPortBackingInfo;
                    mLog.Log("Resync vm: {0} has the distributed virtual port group key: {1} configured on the card: {2} to be lost after the resync.", vmMoId, oldDistCardInfo.port?.portgroupKey, oldOne.macAddress);
                }
            }
            else if (length < newDistNws.Count)
            {
                // Unpaired new distributed cards also get an empty portKey, so none of them keeps
                // the value it came with.
                for (int i = length; i < newDistNws.Count; i++)
                {
                    newOtherNws.Insert(0, newDistNws[i]);
                    var newDistCardInfo = newDistNws[i].backing as VirtualEthernetCardDistributedVirtualPortBackingInfo;

                    if (newDistCardInfo.port != null)
                    {
                        newDistCardInfo.port.portKey = string.Empty;
                    }
                }
            }

            // Whatever is left is paired by index. Only the MAC address and externalId are set,
            // since the backings can be of different types.
            length = Math.Min(oldOtherNws.Count, newOtherNws.Count);
            for (int i = 0; i < length; i++)
            {
                var oldOne = oldOtherNws[i] as VirtualEthernetCard;
                var newOne = newOtherNws[i] as VirtualEthernetCard;
                newOne.macAddress = oldOne.macAddress;
                newOne.externalId = null;
            }

            // Old cards still unpaired here are only logged; nothing on the new side takes their
            // identity.
            if (length < oldOtherNws.Count)
            {
                for (int i = length; i < oldOtherNws.Count; i++)
                {
                    var oldOne = oldOtherNws[i] as VirtualEthernetCard;
                    mLog.Log("Resync vm: {0} has the card: {1} to be lost after the resync.", vmMoId, oldOne.macAddress);
                }
            }
        }

        /// <summary>
        /// Given all the devices, will return the SCSI controller matching the the SCSI controller of the disk with min bus
        /// </summary>
        private static VirtualSCSIController GetScsiControllerWithMinBus(VirtualDevice[] devices)
        {
            VirtualSCSIController scsiController = null;
            VimApi.VirtualDisk[] virtualVcDisks = GetVcDisks(devices);
            foreach (VimApi.VirtualDisk vmDisk in virtualVcDisks)
            {
                // A disk whose controller cannot be found throws here; it is not skipped.
                VirtualController controller = GetController(vmDisk.controllerKey, devices);
                if (controller == null)
                {
                    throw new SimVirtualDiskException("Couldn't find controller with key: " + vmDisk.controllerKey, SimVirtualDiskException.Reason.DiskControllerNotFound);
                }

                if (VirtualMachine.IsScsiController(controller.GetType()))
                {
                    if (scsiController == null)
                    {
                        scsiController = controller as VirtualSCSIController;
                    }
                    else if (controller.busNumber < scsiController.busNumber)
                    {
                        scsiController = controller as VirtualSCSIController;
                    }
                }
            }

            return scsiController;
        }

        /// <summary>
        /// Fills the readonly fields from one ObjectContent. A missing or unusable required
        /// property turns into SimVcUnexpectedResultException. The unit-number map is built last,
        /// from the fetched device list.
        /// </summary>
        public VirtualMachine(ObjectContent content, string vmMoId, string serviceUrl, string userName)
        {
            // content.obj and content.propSet are used without further checks below, so they are
            // checked here first.
            if (content == null
                || content.obj == null
                || content.propSet == null)
            {
                throw
                    new SimVcUnexpectedResultException(
                        string.Format("Missing VM property content for VM {0}.", vmMoId),
                        serviceUrl, userName);
            }

            // The moid comes from the content itself, not from the vmMoId argument.
            mVmMoId = content.obj.Value;
            mVmMoIdChanged = false;

            // The properties come in whatever order the server returned them. Each name is handled
            // once, and unknown names fall through to the log at the end.
            foreach (DynamicProperty prop in content.propSet)
            {
                // A property with an empty name would match no branch, so this assertion catches
                // it.
                Assert.That(!string.IsNullOrEmpty(prop.name));

                if (prop.name.Equals(VM_CONFIG))
                {
                    mVmConfig = GetPropertyValue<VirtualMachineConfigInfo>(prop.val);
                }
                else if (prop.name.Equals(VM_PARENT))
                {
                    mFolder = GetPropertyValue<ManagedObjectReference>(prop.val).Value;
                }
                else if (prop.name.Equals(VM_RUNTIME_HOST))
                {
                    mHost = GetPropertyValue<ManagedObjectReference>(prop.val).Value;
                }
                else if (prop.name.Equals(VM_RESOURCEPOOL))
                {
                    mResourcePool = GetPropertyValue<ManagedObjectReference>(prop.val).Value;
                }
                else if (prop.name.Equals(VM_DATASTORE))
                {
                    var dsMorRefs = GetPropertyValue<ManagedObjectReference[]>(prop.val);
                    mDatastores = Array.ConvertAll(dsMorRefs, delegate(ManagedObjectReference dsMor) { return dsMor.Value; });
                }
                else if (prop.name.Equals(VM_ENVIRONMENT_BROWSER))
                {
                    mEnvBrowser = GetPropertyValue<ManagedObjectReference>(prop.val).Value;
                }
                else if (prop.name.Equals(VM_SNAPSHOT))
                {
                    // GetPropertyValue asserts on a null value, so the null check below matters
                    // only if that assertion lets execution go on.
                    var snapshotInfo = GetPropertyValue<VirtualMachineSnapshotInfo>(prop.val);
                    if (snapshotInfo != null && snapshotInfo.rootSnapshotList != null)
                    {
                        mSnapshots = SnapshotTree.GetSnapshots(snapshotInfo.rootSnapshotList);
                    }
                }
                else if (prop.name.Equals(VM_LAYOUT_CONFIG_FILES))
                {
                    mConfigFiles = GetPropertyValue<string[]>(prop.val);
                    // An empty layout file list is reported as an inaccessible datastore.
                    if (mConfigFiles == null || mConfigFiles.Length == 0)
                    {
                        throw
                            new SimVcUnexpectedResultException(
                                string.Format("Datastore used by VM {0} is inaccessible.", vmMoId),
                                serviceUrl, userName);
                    }

                    // First file is always the VMSD file.
                    if (string.IsNullOrEmpty(mConfigFiles[0]))
                    {
                        throw
                            new SimVcUnexpectedResultException(
                                string.Format("Empty VMSD file for VM {0}.", vmMoId),
                                serviceUrl, userName);
                    }

                    // The vmx path is taken from config and not from the layout list. This is why
                    // the config property must already have been processed by this point.
                    mVmxDatastorePath = mVmConfig.files.vmPathName;
                    if (string.IsNullOrEmpty(mVmxDatastorePath))
                    {
                        throw
                            new SimVcUnexpectedResultException(
                                string.Format("Got empty vmx datastore path for VM {0}.", vmMoId),
                                serviceUrl, userName);
                    }
                }
                else if (prop.name.Equals(VM_GUEST_INFO))
                {
                    // The guest property is optional: a null value leaves mGuestInfo null.
                    if (prop.val != null)
                    {
                        mGuestInfo = new GuestInfo(prop.val as VimApi.GuestInfo);
                    }
                }
                else
                {
                    // Properties that are not listed in mVmProps are logged and ignored, and they
                    // do not cause a failure.
                    mLog.Log("Got extra property: {0}. Ignored.", prop.name);
                }
            }

            // mVmxDatastorePath is set only in the layout.configFile branch, so this check also
            // catches a property set that has no layout entry. After it, the empty spec is created
            // and the unit-number map is built from Config, which needs the config property.
            if (string.IsNullOrEmpty(mVmxDatastorePath))
            {
                throw
                    new SimVcUnexpectedResultException(
                        string.Format("Missing vmx datastore path for VM {0}.", vmMoId),
                        serviceUrl, userName);
            }

            // Create config spec to be reconfigured.
            mReconfigSpec = new VirtualMachineConfigSpec();

            // Get a map of unit numbers from all the controllers in order to make sure we have a unique unit number per controller....
            mUsedUnitNumberMap = GetUnitNumberMap();
        }

        /// <summary>
        /// The submorid of the virtual machine
        /// </summary>
        public string VmMoId
        {
            get
            {
                // The assertion guards callers that read the moid of an instance whose content
                // gave an empty value.
                Assert.That(!string.IsNullOrEmpty(mVmMoId), "Vm moid is null!!");
                return mVmMoId;
            }
        }

        public string VmxDatastorePath
        {
            get { return mVmxDatastorePath; }
        }

        /// <summary>
        /// The VM's directory, taken from the vmx path by VcUtil. It is the prefix for the VMSD
        /// path and for every disk file name built in ImportDisks.
        /// </summary>
        public string VmDatastorePath
        {
            get
            {
                return VcUtil.GetVirtualMachineDirectory(VmxDatastorePath);
            }
        }

        /// <summary>
        /// The directory and the first layout file are joined as they are, with no separator added
        /// here.
        /// </summary>
        public string VmsdPath
        {
            get { return VmDatastorePath + mConfigFiles[0]; }
        }

        public string EnvBrowser
        {
            get { return mEnvBrowser; }
        }

        /// <summary>
        /// Built again from the fetched Config on every access, so disks that are only queued do
        /// not show up. Throws if any disk has no controller.
        /// </summary>
        public IList<VirtualDisk> VirtualDisks
        {
            get { return GetVirtualDisks(Config.hardware.device); }
        }

        /// <summary>
        /// The default of -1 is passed on unchanged as deltaGrainSize when seSparse is chosen and
        /// the caller has not set a size.
        /// </summary>
        private int mDeltaDiskGrainSize = -1;

        public int DeltaDiskGrainSize
        {
            get { return mDeltaDiskGrainSize; }
            set { mDeltaDiskGrainSize = value; }
        }

        /// <summary>
        /// A linear search over a freshly built VirtualDisks list, comparing the unsigned key.
        /// </summary>
        public VirtualDisk GetVirtualDisk(uint diskKey)
        {
            return Util.Util.Find(VirtualDisks, disk => disk.DiskKey == diskKey);
        }

        /// <summary>
        ///  Gets the list of controllers of the specified type. Similar to VimApi.VirtualController.
        /// </summary>
        /// <param name="controllerType">The controller type.</param>
        /// <returns>VirtualController array.</returns>
        public VirtualController[] GetControllers(Type controllerType)
        {
            Assert.That(VcUtil.IsSupportedControllerType(controllerType),
                        "The specified type is not a valid controller type.");
            // Array.FindAll returns a new array, so callers may sort the result without touching
            // Devices.
            return Array.ConvertAll(Array.FindAll(Devices, device => IsCompatibleDevice(device, controllerType)),
                                    device => device as VirtualController);
        }

        /// <summary>
        /// This method finds the available slot on the disk controller to attach the disk to.
        /// If the existing disk controllers are full and/or when no disk controllers are available, a new one of satisfactory type could be added.
        /// </summary>
        private bool FindDiskAvailableSlot(
            bool addNewController,
            bool findBaseDiskSlot,
            Type controllerType,
            int minBusNumber,
            out int unitNumber,
            out int controllerKey)
        {
            // Finds the next available unit slot on base or delta disk controller
            bool found = FindDiskAvailableSlot(findBaseDiskSlot, controllerType, minBusNumber, out unitNumber, out controllerKey);

            // If not available, checks for a newly added disk controller of required type
            if (!found && addNewController && IsScsiController(controllerType))
            {
                // When adding is allowed and the type is SCSI, a new controller is queued on the
                // first free bus at or above minBusNumber, and the search runs again.
                // AddSCSIController registers the key in the unit-number map and Devices shows the
                // queued controller, so the second search can see it. Non-SCSI types never get a
                // new controller here.
                int newBus = GetNextUnusedSCSIBusNumber(minBusNumber);
                if (-1 != newBus)
                {
                    AddSCSIController(controllerType, newBus);
                    found = FindDiskAvailableSlot(findBaseDiskSlot, controllerType, minBusNumber, out unitNumber, out controllerKey);
                }
            }

            return found;
        }

        /// <summary>
        /// This method finds the available slot on the disk controller to attach a disk to directly.
        /// </summary>
        private bool FindDiskAvailableSlot(
            bool findBaseDiskSlot,
            Type controllerType,
            int minBusNumber,
            out int unitNumber,
            out int controllerKey)
        {
            // Searches controllers of the type, sorted by bus, and returns the first free unit on
            // a bus at or above minBusNumber. A slot that is found is already reserved in the
            // unit-number map, so calling this twice gives two different slots. A base-disk search
            // scans every controller from unit 0. A child-disk search starts from the first
            // non-empty controller.
            unitNumber = -1;
            controllerKey = -1;
            bool found = false;

            // Finds the next available slot on disk controller
            VirtualController[] controllers = FindAvailableControllers(controllerType, !findBaseDiskSlot);
            // An empty controller list leaves found false with both outputs at -1, and the caller
            // may then add a controller.
            if (controllers.Length > 0)
            {
                // Each controller's highest unit number comes from the VM config options; a type
                // with no matching option throws in GetDiskInfo.
                DiskControllerInfo[] diskInfos = Array.ConvertAll<VirtualDevice, DiskControllerInfo>(controllers, GetDiskInfo);
                for (int i = 0; i < diskInfos.Length; i++)
                {
                    DiskControllerInfo diskInfo = diskInfos[i];
                    // Passing -1 as minBusNumber accepts every bus.
                    if (diskInfo.BusNumber >= minBusNumber)
                    {
                        int startUnitNumber;
                        // Only the first controller of a child-disk search starts at -1. Example:
                        // used units [2,3] start at 2 and give 4, which packs after the existing
                        // disks. A start of 0 would give 0. Every later controller starts at 0.
                        if (findBaseDiskSlot || (!findBaseDiskSlot && i > 0))
                        {
                            startUnitNumber = 0;
                        }
                        else
                        {
                            startUnitNumber = -1;
                        }

                        // Gives -1 when no unit up to the controller's maximum is free; the loop
                        // then moves on to the next bus.
                        unitNumber = GetNextUnusedUnitNumber(diskInfo.ControllerKey, startUnitNumber, diskInfo.MaxUnitNumber);
                        found = unitNumber >= 0;
                        if (found)
                        {
                            controllerKey = diskInfo.ControllerKey;
                            break;
                        }
                    }
                }
            }

            return found;
        }

        /// <summary>
        /// Finds the controllers of specified type with atleast one available slot.
        /// </summary>
        /// <param name="firstNonEmptyController">Optimization to determine if all controllers should be examined or controller of type exists and is not empty.</param>
        private VirtualController[] FindAvailableControllers(Type controllerType, bool firstNonEmptyController)
        {
            // The controllers are sorted by bus. With firstNonEmptyController set, the list starts
            // at the first controller that already holds devices or has a negative key. Example:
            // buses 0 (empty), 1 (a disk) and 2 give [1, 2]. If none qualifies, the result is an
            // empty array.
            Assert.That(VcUtil.IsSupportedControllerType(controllerType), "The specified type is not a valid controller type.");
            var availableControllers = new VirtualController[0];

            VirtualController[] controllers = GetControllers(controllerType);
            if (controllers.Length > 0)
            {
                // GetControllers returns a new array, so sorting it here does not change Devices.
                Array.Sort(controllers, (x, y) => (x.busNumber).CompareTo(y.busNumber));

                int firstNonEmptyControllerIndex = 0;
                // Without the flag, every controller of the type is returned, starting from the
                // lowest bus.
                if (firstNonEmptyController)
                {
                    firstNonEmptyControllerIndex = Array.FindIndex(
                        controllers,
                        vCont =>
                        {
                            bool hasUnallocUnitNumbers = false;
                            // A controller missing from the map counts as empty. Such a controller
                            // exists only in the pending spec and was not added through
                            // AddSCSIController.
                            if (mUsedUnitNumberMap.ContainsKey(vCont.key))
                            {
                                if (vCont.key < 0)
                                {
                                    // Temporary controllers (-20, -21, etc) that are added with reconfig can have devices added
                                    hasUnallocUnitNumbers = true;
                                }
                                else
                                {
                                    // For a fetched controller, any recorded unit number counts as
                                    // not empty.
                                    hasUnallocUnitNumbers = !Util.Util.IsNullOrEmpty(mUsedUnitNumberMap[vCont.key]);
                                }
                            }
                            return hasUnallocUnitNumbers;
                        }
                    );
                }

                // FindIndex gives -1 when no controller qualifies, and the empty array set above
                // is returned.
                if (firstNonEmptyControllerIndex != -1)
                {
                    availableControllers = new VirtualController[controllers.Length - firstNonEmptyControllerIndex];
                    Array.Copy(controllers, firstNonEmptyControllerIndex, availableControllers, 0, availableControllers.Length);
                }
            }

            return availableControllers;
        }

        /// <summary>
        /// Gets default disk controller type based on guestOS
        /// </summary>
        private Type GetDefaultDiskControllerType(GuestInfo.GuestOsType osType)
        {
            // If the VM already has SCSI controllers, the type of the first one in Devices order
            // wins, whatever its bus. Only when there are none does the guest OS decide: Windows
            // XP maps to BusLogic and every other value to LSI Logic. The method never returns
            // null.
            Type controllerType = null;

            // Using the base SCSI type picks up every SCSI variant, including controllers that are
            // only queued.
            VirtualController[] scsiControllers = GetControllers(typeof(VirtualSCSIController));
            if (!Util.Util.IsNullOrEmpty(scsiControllers))
            {
                controllerType = scsiControllers[0].GetType();
            }
            else
            {
                // Windows Vista, Windows 7 and the default case all give the same type.
                switch (osType)
                {
                    case GuestInfo.GuestOsType.WindowsXP:
                        controllerType = typeof (VirtualBusLogicController);
                        break;

                    case GuestInfo.GuestOsType.WindowsVista:
                    case GuestInfo.GuestOsType.Windows7:
                        controllerType = typeof (VirtualLsiLogicController);
                        break;
                    default:
                        controllerType = typeof (VirtualLsiLogicController);
                        break;
                }
            }

            return controllerType;
        }

        /// <summary>
        /// Gets disk info such as controllerKey, busnumber, and max unit number.
        /// </summary>
        /// <param name="controller">The controller.</param>
        /// <returns>DiskInfo.</returns>
        private DiskControllerInfo GetDiskInfo(VirtualDevice controller)
        {
            // Builds the key, bus and highest usable unit for one controller. The highest unit is
            // the option's device maximum minus one; for example, a maximum of 16 gives units 0 to
            // 15. A controller type with no option in the config options throws
            // DiskControllerNotFound.
            Assert.That(controller is VirtualController, "The device is not a controller.");
            VirtualController cont = controller as VirtualController;

            // The option is matched by comparing the controller's runtime class name with the
            // option's type string.
            VirtualControllerOption controllerOption =
                GetMatchingControllerOption(cont);

            if (controllerOption == null)
            {
                throw new SimVirtualDiskException("Could not locate options for controller with key: " + controller.controllerKey,
                                                  SimVirtualDiskException.Reason.DiskControllerNotFound);
            }

            // The limit comes from the options for the controller type, not from the controller
            // object itself.
            return new DiskControllerInfo(cont.key, cont.busNumber, controllerOption.devices.max - 1);
        }

        /// <summary>
        /// Adds SCSI controller to the vm.
        /// </summary>
        /// <param name="controllerType">Type of the controller.</param>
        /// <returns>The temporary controller key allocated for the newly added disk controller</returns>
        private int AddSCSIController(Type controllerType, int busNumber)
        {
            // Queues an add for a new SCSI controller of the given type on the given bus, and
            // returns its negative key. The key is registered in the unit-number map with an empty
            // list; both GetNextUnusedUnitNumber and FindAvailableControllers need it there.
            Assert.That(IsScsiController(controllerType), "Specified type is not SCSI controller type.");

            var controller = Activator.CreateInstance(controllerType) as VirtualSCSIController;
            controller.busNumber = busNumber;
            // The bus is assigned before this check, but a negative bus throws before anything is
            // queued or registered. This is how a -1 from GetNextUnusedSCSIBusNumber ends up as an
            // exception.
            if (busNumber < 0)
            {
                throw new SimVirtualDiskException("Could not find available SCSI bus numbers in VM: " + VmMoId + ".", SimVirtualDiskException.Reason.DiskControllerNotFound);
            }
            // The key comes from the shared counter, so it cannot collide with disks queued by
            // this instance.
            controller.key = GetNextDeviceKey();
            controller.deviceInfo = new Description();
            // The label names the product and the bus number; the summary is the fixed constant.
            controller.deviceInfo.label = string.Format("{0} SCSI controller {1}", CommonResources.SviShortDisplayName, controller.busNumber);
            controller.deviceInfo.summary = SCSI_CONTROLLER_SUMMARY;
            var cSpec1 = new VirtualDeviceConfigSpec();
            cSpec1.device = controller;
            cSpec1.operation = VirtualDeviceConfigSpecOperation.add;
            cSpec1.operationSpecified = true;

            var deviceChange = new List<VirtualDeviceConfigSpec>();
            deviceChange.Add(cSpec1);
            // The add is queued at once, so Devices and GetNextUnusedSCSIBusNumber see the new
            // controller before the disk specs that will use it.
            AddDeviceChanges(deviceChange);

            // Dictionary.Add throws if the key is already present. Keys from GetNextDeviceKey are
            // new for each call, so that does not happen here.
            mUsedUnitNumberMap.Add(controller.key, new List<int>());

            return controller.key;
        }

        /// <summary>
        /// Array of Datastores
        /// </summary>
        public string[] Datastores
        {
            get { return mDatastores; }
        }

        /// <summary>
        /// MOID of the resource pool
        /// </summary>
        public string ResourcePool
        {
            get { return mResourcePool; }
        }

        /// <summary>
        /// MOID of the host
        /// </summary>
        public string Host
        {
            get { return mHost; }
        }

        /// <summary>
        /// Fetches the VM Config Info
        /// </summary>
        internal VirtualMachineConfigInfo Config
        {
            // This is the fetched configuration without pending changes; Devices gives the view
            // with them applied.
            get { return mVmConfig; }
        }

        /// <summary>
        /// THe Bios UUID of the virtual Mahcine
        /// </summary>
        public string BiosUuid
        {
            get
            {
                // Logs the UUID on every read.
                mLog.Log("In the method VirtualMachines BiosUuid method " + Config.uuid);
                return Config.uuid;
            }
        }

        /// <summary>
        /// Name of the virtual machine
        /// </summary>
        public string Name
        {
            get { return Config.name; }
        }

        /// <summary>
        /// Copies VM-level settings from the source config into the pending spec, then imports its
        /// hardware. VmConfigOptions must already be set and must have the same version as the
        /// source. Many fields take the source objects themselves; for example, the spec's tools
        /// and memoryAllocation are the source's own objects, so later edits reach the source
        /// config too.
        /// </summary>
        public void ImportFrom(VirtualMachine srcVm, bool preservedPciPassthruDevice)
        {
            Assert.That(srcVm != null, "Invalid source VM.");

            // The version check needs VmConfigOptions; calling this before the options are set
            // fails here.
            Assert.That(srcVm.Config.version.Equals(VmConfigOptions.Version),
                        "Version mismatch between options");

            VirtualMachineConfigInfo srcVmConfig = srcVm.Config;

            // ImportHw sets the version again to the same value.
            mReconfigSpec.version = srcVmConfig.version;
            mReconfigSpec.annotation = srcVmConfig.annotation;

            // should validate if guest OS is supported by target host. Otherwise, set the guest OS to be the generic OS other.
            mReconfigSpec.guestId =
                VmConfigOptions.IsGuestSupported(srcVmConfig.guestId) ? srcVmConfig.guestId : "otherGuest";

            mReconfigSpec.alternateGuestName = srcVmConfig.alternateGuestName;

            // The assignment shares the source's tools object, so the Specified flag cleared below
            // also changes the source config.
            mReconfigSpec.tools = srcVmConfig.tools;
            mReconfigSpec.flags = srcVmConfig.flags;

            mReconfigSpec.powerOpInfo = srcVmConfig.defaultPowerOps;

            mReconfigSpec.memoryAllocation = srcVmConfig.memoryAllocation;

            mReconfigSpec.memoryAffinity = srcVmConfig.memoryAffinity;

            // The PCI path must run after memoryAllocation has been assigned, because it writes
            // the reservation into that object. It also replaces the extraConfig filter in the
            // other branch.
            if (preservedPciPassthruDevice)
            {
                ProcessPreservedPciDevSettings(srcVmConfig);
            }
            else
            {
                // Keys that point at the source VM's own files or logs are dropped.
                // migrate.hostlog and namespaceMgr.dbFile are compared without regard to case; the
                // other keys must match exactly.
                mReconfigSpec.extraConfig = Array.FindAll<OptionValue>(srcVmConfig.extraConfig,
                                                                       delegate(OptionValue ov)
                                                                       {
                                                                           return !ov.key.Equals("migrate.hostlog", StringComparison.InvariantCultureIgnoreCase)
                                                                                  && !ov.key.Equals("extendedConfigFile")
                                                                                  && !ov.key.Equals("sched.swap.derivedName")
                                                                                  && !ov.key.Equals("namespaceMgr.dbFile", StringComparison.InvariantCultureIgnoreCase)
                                                                                  && !ov.key.Equals("nvram");
                                                                       });
            }

            mReconfigSpec.cpuAllocation = srcVmConfig.cpuAllocation;
            mReconfigSpec.cpuAffinity = srcVmConfig.cpuAffinity;
            mReconfigSpec.networkShaper = srcVmConfig.networkShaper;

            // These capability flags come from the target's config options. A setting the target
            // does not support is left unset in the spec rather than copied.
            VirtualMachineCapability capabilities = VmConfigOptions.Options.capabilities;
            if (capabilities.consolePreferencesSupported)
            {
                mReconfigSpec.consolePreferences = srcVmConfig.consolePreferences;
            }

            if (capabilities.bootOptionsSupported)
            {
                mReconfigSpec.bootOptions = srcVmConfig.bootOptions;
            }

            if (capabilities.swapPlacementSupported)
            {
                mReconfigSpec.swapPlacement = srcVmConfig.swapPlacement;
            }

            // If time sync is not supported, or the source has no tools config, the Specified flag
            // is cleared so the field is left out of the serialized request.
            if (capabilities.toolsSyncTimeSupported && srcVmConfig.tools != null)
            {
                mReconfigSpec.tools.syncTimeWithHost = srcVmConfig.tools.syncTimeWithHost;
            }
            else if (mReconfigSpec.tools != null)
            {
                mReconfigSpec.tools.syncTimeWithHostSpecified = false;
            }

            // we need set all cpu ids (set all the bits to 1) for feature mask which provides the maximum allowed guest cpu features for this VM
            // because we do not support feature mask for empty vm creation and clone wizard / client can't expose this feature/option
            // however, we put it in the vmx file for backup, hot cloning needs it
            if (capabilities.cpuFeatureMaskSupported && srcVmConfig.cpuFeatureMask != null)
            {
                // Each source feature mask entry is wrapped in a spec with the add operation. A
                // null source mask leaves the spec's mask unset.
                mReconfigSpec.cpuFeatureMask = new VirtualMachineCpuIdInfoSpec[srcVmConfig.cpuFeatureMask.Length];
                for (int i = 0; i < mReconfigSpec.cpuFeatureMask.Length; i++)
                {
                    mReconfigSpec.cpuFeatureMask[i] = new VirtualMachineCpuIdInfoSpec();
                    mReconfigSpec.cpuFeatureMask[i].info = srcVmConfig.cpuFeatureMask[i];
                    mReconfigSpec.cpuFeatureMask[i].operation = ArrayUpdateOperation.add;
                }
            }

            // Hardware is imported last; it sets numCPUs, memory and device changes.
            ImportHw(srcVm, preservedPciPassthruDevice);
        }

        /// <summary>
        /// Reads the devices captured in the snapshot, then queues new child disks that use the
        /// snapshot's disks as parents. The devices are also returned, so a caller can pass them on
        /// to RealignDiskControllerWithNewParent.
        /// </summary>
        public void ImportDisksFromSnapshot(IVcSubsystemEx vcSubsystem, string snapshotMoId, VirtualDisk.DeltaDiskFormat? deltaDiskFormat, string diskProfileId, bool allowAddController, out VirtualDevice[] parentVmDevices)
        {
            // This is the same call GetHwDevicesFromSnapshot makes.
            parentVmDevices = vcSubsystem.GetSingleProperty<VirtualDevice[]>(snapshotMoId, MoType.SNAPSHOT, VM_CONFIG_HARDWARE_DEVICE);
            ImportDisks(parentVmDevices, true, deltaDiskFormat, diskProfileId, allowAddController);
        }

        /// <summary>
        /// Removes the SCSI controllers from VM configuration that has no devices attached to it, i.e. no disks and no bus sharing.
        /// This will effectively return the list of controllers supported by VM template.
        /// </summary>
        public void RemoveEmptySCSIControllers()
        {
            // Reads SCSI controllers from Devices, so pending adds and edits count, and queues a
            // remove spec for each one that IsEmptyController reports as empty.
            VirtualDeviceConfigSpec[] deviceChanges = Array.ConvertAll<VirtualController, VirtualDeviceConfigSpec>(
                Array.FindAll<VirtualController>(GetControllers(typeof(VirtualSCSIController)), ctrl => IsEmptyController(ctrl)),
                ctrl => new VirtualDeviceConfigSpec { device = ctrl, operation = VirtualDeviceConfigSpecOperation.remove, operationSpecified = true }
            );

            // An empty result queues nothing, because AddDeviceChanges returns early on an empty
            // list.
            AddDeviceChanges(deviceChanges);
        }

        /// <summary>
        /// Removes the specified disks from the configuration.
        /// </summary>
        public void RemoveDisks(IEnumerable<int> diskKeys, bool destroyDisk)
        {
            // Every key gets a remove spec for a stub disk that carries only that key; controller
            // and unit are marked as not specified.
            var diskChanges = new List<VirtualDeviceConfigSpec>();
            foreach (int diskKey in diskKeys)
            {
                // The stub is a new object with just the key set, so the remove goes by key alone.
                VimApi.VirtualDisk disk = new VimApi.VirtualDisk();
                disk.backing = null;
                disk.key = diskKey;
                disk.controllerKeySpecified = false;
                disk.unitNumberSpecified = false;

                VirtualDeviceConfigSpec cSpec = new VirtualDeviceConfigSpec();
                cSpec.device = disk;

                // The destroy file operation is sent only when destroyDisk is true; otherwise its
                // Specified flag hides it and only the device is removed.
                cSpec.fileOperationSpecified = destroyDisk;
                cSpec.fileOperation = VirtualDeviceConfigSpecFileOperation.destroy;

                cSpec.operationSpecified = true;
                cSpec.operation = VirtualDeviceConfigSpecOperation.remove;

                diskChanges.Add(cSpec);
            }

            AddDeviceChanges(diskChanges);
        }

        /// <summary>
        /// Removes the extra (non-default and non-disk) devices from the snapshot configuration that are not present in the template configuration.
        /// </summary>
        /// <returns>Returns whether a preserved device device has been found.</returns>
        public bool RemoveDevices()
        {
            // Reports whether any passthrough device was kept, so the caller knows a preserved
            // device exists.
            bool foundSharedGpuDev = false;
            // The index advances only for passthrough devices that are removed; a kept device
            // leaves it unchanged.
            int sharedPciPassthroughDevIndex = 0;
            var deviceChange = new List<VirtualDeviceConfigSpec>();
            foreach (VirtualDevice device in Config.hardware.device)
            {
                // Default devices, disks, controllers and NICs are always kept. Every other device
                // is removed unless the passthrough checks below keep it.
                if (VmConfigOptions.IsDefaultDevice(device)
                    || device is VimApi.VirtualDisk
                    || device is VirtualController
                    || device is VirtualEthernetCard)
                {
                    // keep it
                    continue;
                }

                // Passthrough devices are kept or removed according to their backing type.
                if (device is VirtualPCIPassthrough virtualPassthroughDevice)
                {
                    // A passthrough device with this backing is kept if its id is non-empty and
                    // removed if the id is empty.
                    if (virtualPassthroughDevice.backing is VirtualPCIPassthroughDeviceBackingInfo passThroughBacking)
                    {
                        if (!string.IsNullOrEmpty(passThroughBacking.id))
                        {
                            foundSharedGpuDev = true;
                            mLog.Log("Preserve a vdga device: {0} with id: {1}", device.key, passThroughBacking.id);
                            continue;
                        }
                        else
                        {
                            mLog.Log("Detected a vdga device: {0} with empty id. Remove it.", device.key);
                        }
                    }
                    else if (virtualPassthroughDevice.backing is VirtualPCIPassthroughVmiopBackingInfo)
                    {
                        // The key is built from the running index. For example, with index 0 it is
                        // "pciPassthru0.cfg.gpu-pci-id", and a non-empty string value keeps the
                        // device.
                        string gpuDevIdKey = "pciPassthru" + sharedPciPassthroughDevIndex + ".cfg.gpu-pci-id";
                        OptionValue sharedGpuIdOpt = Array.Find<OptionValue>(Config.extraConfig, delegate (OptionValue ov) { return ov.key.Equals(gpuDevIdKey); });
                        if (sharedGpuIdOpt != null && !string.IsNullOrEmpty(sharedGpuIdOpt.value as string))
                        {
                            foundSharedGpuDev = true;
                            mLog.Log("Preserve a manual GRID device: {0} with id: {1}", device.key, sharedGpuIdOpt.value as string);
                            continue;
                        }
                        mLog.Log("Remove a shared PCIPassthru device: {0}.", device.key);
                    }
                    else
                    {
                        // Catch all other passthru devs
                        mLog.Log("Remove a PCIPassthru device: {0} with unknown backingInfo type.", device.key);
                    }
                    // Reached only by passthrough devices that fall through to removal.
                    ++sharedPciPassthroughDevIndex; // increment to next device
                }

                VirtualDeviceConfigSpec cSpec = new VirtualDeviceConfigSpec();
                cSpec.device = device;

                cSpec.operation = VirtualDeviceConfigSpecOperation.remove;
                cSpec.operationSpecified = true;

                // No file operation is sent, so removing these devices deletes no files.
                cSpec.fileOperationSpecified = false;
                cSpec.fileOperation = VirtualDeviceConfigSpecFileOperation.destroy;

                deviceChange.Add(cSpec);
            }

            AddDeviceChanges(deviceChange);
            // Removal specs are queued first, and only then is the flag returned.
            return foundSharedGpuDev;
        }

        /// <summary>
        /// Appends to mReconfigSpec.deviceChange, keeping the order. Devices replays the queued
        /// changes in that order, so an add queued before an edit of the same key is applied first.
        /// The array is rebuilt on every call.
        /// </summary>
        internal void AddDeviceChanges(ICollection<VirtualDeviceConfigSpec> deviceChange)
        {
            Assert.That(deviceChange != null, "Invalid device change list");

            // An empty list returns early, which leaves a null deviceChange as null.
            if (deviceChange.Count == 0)
            {
                return;
            }

            // The existing array is copied into a new list, and the spec's array is then replaced.
            var deviceChangeList = mReconfigSpec.deviceChange != null
                ? new List<VirtualDeviceConfigSpec>(mReconfigSpec.deviceChange)
                : new List<VirtualDeviceConfigSpec>();
            deviceChangeList.AddRange(deviceChange);
            mReconfigSpec.deviceChange = deviceChangeList.ToArray();
        }

        /// <summary>
        /// Used to change the options to use for virtual machine operations.
        /// </summary>
        public VmConfigOptions VmConfigOptions
        {
            // Stays null until a caller sets it. Version checks and option lookups read it without
            // checking for null.
            get { return mConfigOptions; }

            set
            {
                // The options must belong to this VM's resource pool.
                Assert.That(ResourcePool.Equals(value.ResourcePoolMoId), "The options should be from the same resourcepool");
                mConfigOptions = value;
            }
        }

        public bool CanAddController()
        {
            // Compares the options' hardware version with the minimum needed for adding a
            // controller.
            return VmConfigOptions.HardwareVersion >= VcConstants.MIN_HARDWARE_VER_FOR_ADD_CONTROLLER;
        }

        public VirtualMachineConfigSpec ReconfigSpec
        {
            get { return mReconfigSpec; }
        }

        /// <summary>
        /// Returns whether the SCSI controller of the least bus number on this VM matches with the SCSI controller on the specified VM
        /// </summary>
        public bool IsMinBusScsiControllerMatchedWith(VirtualMachine secondVm)
        {
            // Both sides use Devices, so pending disks and controller changes count. A VM with no
            // disk on a SCSI controller gives false.
            VirtualSCSIController firstScsiController = GetScsiControllerWithMinBus(Devices);
            if (firstScsiController == null)
            {
                return false;
            }

            VirtualSCSIController secondScsiController = GetScsiControllerWithMinBus(secondVm.Devices);
            if (secondScsiController == null)
            {
                return false;
            }

            // True when the second VM's controller type is the same as the first's or a base of
            // it. Example: LSI Logic against LSI Logic is true, and LSI Logic against BusLogic is
            // false.
            if (secondScsiController.GetType().IsAssignableFrom(firstScsiController.GetType()))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Picks the disk on the controller with the lowest bus number, with ties broken by the
        /// lower unit number. It then sets the boot order to that one disk. The bus comparison
        /// ignores controller type, so IDE bus 0 and SCSI bus 0 tie. serviceUrl and userName are
        /// used only in the exception.
        /// </summary>
        public void setBootDisk(
            string serviceUrl,
            string userName
            )
        {
            // Find the hard disk with the minimum unit number.
            VimApi.VirtualDisk bootDisk = null;
            // Reset when the first disk with a controller is found; int.MaxValue is never compared
            // before that.
            int minControllerBus = int.MaxValue;
            foreach (VirtualDevice vDev in Devices)
            {
                if (vDev is VimApi.VirtualDisk disk)
                {
                    // Reads Devices, so queued disks can become the boot disk.
                    VirtualController controller = GetController(disk.controllerKey, Devices);
                    if (controller != null)
                    {
                        if (bootDisk == null)
                        {
                            minControllerBus = controller.busNumber;
                            bootDisk = disk;
                        }
                        else if (controller.busNumber < minControllerBus)
                        {
                            minControllerBus = controller.busNumber;
                            bootDisk = disk;
                        }
                        // The controller can be shared. In this case we should compare the Unit Number as well.
                        else if (controller.busNumber == minControllerBus && bootDisk.unitNumber > disk.unitNumber)
                        {
                            // Example: after a disk at bus 0, unit 3, a disk at bus 0, unit 1
                            // takes its place.
                            bootDisk = disk;
                        }
                    }
                    else
                    {
                        mLog.Log("Got a disk with no controller. Vm:" + VmMoId + " Disk key:" + disk.key + ". Skip.");
                    }
                }
            }

            // Disks without a controller are logged and skipped, so they can leave this method
            // with no boot disk.
            if (bootDisk == null)
            {
                throw
                    new SimVcUnexpectedResultException(
                        string.Format("Missing boot disk for VM {0}.", VmMoId),
                        serviceUrl, userName);
            }

            // This replaces any bootOptions that ImportFrom copied from a source VM.
            VirtualMachineBootOptions vmBootOptions = new VirtualMachineBootOptions();
            VirtualMachineBootOptionsBootableDevice[] bootableDevices = new VirtualMachineBootOptionsBootableDevice[1];

            var bootableDiskDevice = new VirtualMachineBootOptionsBootableDiskDevice();
            bootableDiskDevice.deviceKey = bootDisk.key;

            bootableDevices[0] = bootableDiskDevice;
            vmBootOptions.bootOrder = bootableDevices;
            mReconfigSpec.bootOptions = vmBootOptions;
        }

        /// <summary>
        /// Finds this VM's controller of the same type and bus as the given device. It returns null
        /// when the device is not a controller or has no counterpart.
        /// </summary>
        private VirtualController GetMatchingController(VirtualDevice vDev)
        {
            VirtualController srcController = vDev as VirtualController;
            if (srcController != null)
            {
                // Searches Devices, so a queued controller counts as a match.
                return GetController(srcController.GetType(), srcController.busNumber, Devices);
            }

            return null;
        }

        private VirtualControllerOption GetMatchingControllerOption(VirtualController controller)
        {
            // Takes the first device option whose type string equals the controller's class name.
            // For example, a VirtualLsiLogicController object matches the option with type
            // "VirtualLsiLogicController".
            return Array.Find(VmConfigOptions.Options.hardwareOptions.virtualDeviceOption, device =>
                {
                    VirtualControllerOption virtualControllerOption = device as VirtualControllerOption;
                    return virtualControllerOption != null
                           && !string.IsNullOrEmpty(virtualControllerOption.type)
                           && controller.GetType().Name.Equals(virtualControllerOption.type);
                }) as VirtualControllerOption;
        }

        /// <summary>
        /// checks if there are any devices attached to the specified controller.
        /// Can not depend on controller key specified on hardware devices as controllerKey could be specified on implicit controllers.
        /// </summary>
        /// <returns>bool</returns>
        private bool IsEmptyController(VirtualController controller)
        {
            // When the controller lists devices, the result comes from the loop; when it lists
            // none, it comes from the key search.
            bool ret = false;

            VirtualDevice[] allDevices = Devices;
            // With no listed device keys, the controller counts as empty only if no device in
            // Devices names its key as controllerKey with controllerKeySpecified set.
            if (Util.Util.IsNullOrEmpty(controller.device))
            {
                ret = Array.Find(allDevices, dev => dev.controllerKeySpecified && dev.controllerKey == controller.key) == null;
            }
            else
            {
                // When the controller does list device keys, the loop sets ret to false and stops
                // at the first key found among the current devices. It sets ret to true when a
                // key is not found.
                foreach (int deviceKey in controller.device)
                {
                    if (Array.Find(allDevices, dev => dev.key == deviceKey) != null)
                    {
                        ret = false;
                        break;
                    }
                    ret = true;
                }
            }

            return ret;
        }

        /// <summary>
        /// For handling SCSI0 controller, machine must from a vm having scsi0 disk or could be a template.
        /// </summary>
        /// <param name="parentDevices">devices of the new parent</param>
        private void ProcessSCSI0Controller(VirtualDevice[] parentDevices)
        {
            // Get hold of SCSI0 controller on current vm
            VirtualController curSCSIController = GetController(typeof(VirtualSCSIController), 0, Devices);
            // Compares this VM's SCSI controller on bus 0 with the parent's lowest-bus SCSI
            // controller that holds a disk. The method records the OS disk controller type, and it
            // queues an add, a type edit or a removal for bus 0. It runs before any disk slot
            // search in ImportDisks.
            VirtualController parentController = GetScsiControllerWithMinBus(parentDevices);

            // With a SCSI disk on the parent, bus 0 here must end up with the parent's controller
            // type.
            if (parentController != null)
            {
                mNewParentOsDiskControllerType = parentController.GetType();

                // No SCSI controller on bus 0 here: one of the parent's type is queued on bus 0.
                if (curSCSIController == null)
                {
                    AddSCSIController(parentController.GetType(), 0);
                }
                else if (curSCSIController.GetType() != parentController.GetType())
                {
                    // A type mismatch is handled with an edit that keeps the key, so disks already
                    // on bus 0 stay attached.
                    IList<VirtualDeviceConfigSpec> ctrlTypeChange = new List<VirtualDeviceConfigSpec>();
                    ctrlTypeChange.Add(ChangeScsiControllerType(curSCSIController as VirtualSCSIController,
                                                                parentController.GetType()));
                    AddDeviceChanges(ctrlTypeChange);
                }
            }
            else
            {
                // The parent has no SCSI disks. This VM's bus 0 controller is removed only if it
                // is empty; otherwise it is kept.
                if (curSCSIController != null
                    && IsEmptyController(curSCSIController))
                {
                    VirtualDeviceConfigSpec cSpec = new VirtualDeviceConfigSpec();
                    cSpec.device = curSCSIController;

                    cSpec.operation = VirtualDeviceConfigSpecOperation.remove;
                    cSpec.operationSpecified = true;

                    IList<VirtualDeviceConfigSpec> ctrlRemove = new List<VirtualDeviceConfigSpec>();
                    ctrlRemove.Add(cSpec);
                    AddDeviceChanges(ctrlRemove);
                }

                // The IDE type marks a parent without SCSI disks;
                // RealignDiskControllerWithNewParent uses BusLogic for children in that case.
                mNewParentOsDiskControllerType = typeof(VirtualIDEController);
            }
        }

        /// <summary>
        ///Returns a dictionary mapping each controller to a list of its used unit numbers.
        /// </summary>
        private IDictionary<int, List<int>> GetUnitNumberMap()
        {
            // Built only from the fetched devices. Later additions go in through AddSCSIController
            // and GetNextUnusedUnitNumber.
            var map = new Dictionary<int, List<int>>();

            // Prepopulate the map with controllers first - this will help us find out if any other device has been associated with an unknown bus
            VirtualDevice[] devices = Config.hardware.device;
            // Each controller gets an entry first, so a controller with no devices still has an
            // empty list.
            foreach (VirtualDevice device in devices)
            {
                if ((device is VirtualController)
                    && !map.TryGetValue(device.key, out List<int> unitNumbers))
                {
                    map[device.key] = new List<int>();
                }
            }

            // and then visit each device to link it to it existing controller or a appropriate/required bus...
            foreach (VirtualDevice device in devices)
            {
                // Every device, controllers included, adds its unit number under its own
                // controllerKey. This can make entries for keys that are not controllers, such as
                // 0 for devices whose controllerKey is unset. Example: disks at units 2 and 0 on
                // controller 1000 give map[1000] = [0, 2] after sorting.
                if (!map.TryGetValue(device.controllerKey, out List<int> unitNumbers))
                {
                    unitNumbers = new List<int>();
                }
                unitNumbers.Add(device.unitNumber);
                map[device.controllerKey] = unitNumbers;
            }

            // Sort all unit numbers
            foreach (int ctrlKey in map.Keys)
            {
                // GetNextUnusedUnitNumber's walk and insert depend on these lists being sorted.
                map[ctrlKey].Sort();
            }

            return map;
        }

        /// <summary>
        /// Adds disks to the reconfig spec as a child disk
        /// </summary>
        public void AddDisks(VirtualDisk[] disks)
        {
            // minBusNumber -1 accepts any bus, no OS override means the reported guest OS is used,
            // and no new controllers are added.
            AddDisks(disks, -1, default(GuestInfo.GuestOsType?), false);
        }

        /// <summary>
        /// Adds disks to the reconfig spec as a child disk
        /// </summary>
        public void AddDisks(VirtualDisk[] disks, int minBusNumber, GuestInfo.GuestOsType? osType, bool allowAddController)
        {
            // Each disk reserves its slot during the loop, so the disks in one call get different
            // units. If a slot search queues a new controller, that spec is in the change list
            // before these disk specs, which are appended at the end.
            var deviceChange = new List<VirtualDeviceConfigSpec>();

            for (int i = 0; i < disks.Length; i++)
            {
                VirtualDisk disk = disks[i];

                // The backing points at the disk's full path; thin provisioning is set only when
                // sparse is both specified and true.
                var backing = new VirtualDiskFlatVer2BackingInfo();
                backing.diskMode = PERSISTENT_DISK_MODE;
                // Both conditions must hold; an unspecified sparse flag leaves the backing's
                // default provisioning as it is.
                if (disk.IsSparseSpecified && disk.IsSparse)
                {
                    //Which learns that in vSphere 6.0, certain client API versions can no longer change 
                    //the default disk provisioning policy 
                    //By default, VC apply entire zeroe creation for sparse disk reconfiguration. 
                    backing.thinProvisionedSpecified = true;
                    backing.thinProvisioned = true;
                }
                backing.fileName = disk.FullDiskPath;

                // Each child gets a new negative key, so several disks added in one call cannot
                // collide.
                var child = new VimApi.VirtualDisk();
                child.backing = backing;
                child.key = GetNextDeviceKey();
                child.controllerKeySpecified = true;

                // The guest OS is read only to choose a controller type; an explicit osType
                // overrides it.
                GuestInfo.GuestOsType diskGuestOS = GuestInfo.GuestOS;
                if (osType.HasValue)
                {
                    // use os as supplied
                    diskGuestOS = osType.Value;
                }

                // Checks for available nextController, nextUnitNumber and increment later or create a new controller based on guest OS
                Type newControllerType = GetDefaultDiskControllerType(diskGuestOS);

                // Find the next available slot on the base disk ....
                if (!FindDiskAvailableSlot(allowAddController, false, newControllerType, minBusNumber, out int unitNumber, out int controllerKey))
                {
                    // Thrown when no controller of the chosen type has a free slot and none could
                    // be added. The controller type is never null here, so the message always
                    // names it.
                    throw new SimVirtualDiskException(string.Format("Could not find available slots on {0} in VM:{1}.",
                                                                    newControllerType == null
                                                                        ? "any disk controllers"
                                                                        : "controllers of type " + newControllerType.Name, VmMoId), SimVirtualDiskException.Reason.DiskControllerNotFound);
                }

                // The chosen controller and unit are also written back to the caller's VirtualDisk
                // object, so the caller can see where each disk went.
                child.controllerKey = controllerKey;
                disk.ControllerKey = controllerKey;

                child.unitNumberSpecified = true;
                disk.UnitNumber = unitNumber;
                child.unitNumber = unitNumber;

                // A disk that already exists is sent with capacity 0. Otherwise the capacity is
                // DiskSize times VcConstants.KILOBYTES.
                child.capacityInKB = (long)(disk.AlreadyExists ? 0UL : disk.DiskSize * VcConstants.KILOBYTES);


                // Copy over group names
                child.deviceInfo = new Description();
                child.deviceInfo.label = disk.DiskLabel;
                child.deviceInfo.summary = disk.DiskSummary;

                var cSpec1 = new VirtualDeviceConfigSpec();
                cSpec1.device = child;
                // The create file operation is sent only for disks that do not exist yet; existing
                // files are attached without it.
                cSpec1.fileOperationSpecified = !disk.AlreadyExists;
                cSpec1.fileOperation = VirtualDeviceConfigSpecFileOperation.create;
                if (!string.IsNullOrEmpty(disk.ProfileId))
                {
                    VirtualMachineProfileSpec[] profileSpecs = VcUtil.ConstructProfileSpecs(disk.ProfileId);
                    cSpec1.profile = profileSpecs;
                }

                cSpec1.operationSpecified = true;
                cSpec1.operation = VirtualDeviceConfigSpecOperation.add;

                deviceChange.Add(cSpec1);
            }

            // The disk adds are queued after any controller adds from the slot search, in the
            // order the disks were given.
            AddDeviceChanges(deviceChange);
        }

        public void ImportDisksFrom(VirtualMachine srcVm, bool allowAddController)
        {
            Assert.That(srcVm != null, "Invalid source VM.");

            Assert.That(srcVm.Config.version.Equals(VmConfigOptions.Version),
                        "Version mismatch between options");

            // Unlike the snapshot path, no new disk files are created. Each disk points at a file
            // with the source disk's file name inside this VM's directory.
            ImportDisks(srcVm.Config.hardware.device, false, null, null, allowAddController);
        }

        /// <summary>
        /// Realigns the disk controllers....
        /// </summary>
        /// <param name="diskKeys">The disk keys to realign with parent.</param>
        public void RealignDiskControllerWithNewParent(
            uint[] diskKeys,
            VirtualDevice[] parentDevices)
        {
            // If ProcessSCSI0Controller has not run on this instance, the parent's OS disk
            // controller type is worked out here in the same way.
            if (mNewParentOsDiskControllerType == null)
            {
                VirtualController parentController = GetScsiControllerWithMinBus(parentDevices);
                if (parentController != null)
                {
                    mNewParentOsDiskControllerType = parentController.GetType();
                }
                else
                {
                    mNewParentOsDiskControllerType = typeof(VirtualIDEController);
                }
            }

            //This type is uesd to :
            //Relign the child's controller type if necessary.
            //If the type is VirtualIDEController, we use the default VirtualBusLogicController.
            Type newChildDiskControllerType = mNewParentOsDiskControllerType == typeof(VirtualIDEController)
                                                  ? typeof(VirtualBusLogicController)
                                                  : mNewParentOsDiskControllerType;

            // Walks the fetched devices, not Devices, so only existing disks are realigned.
            VirtualDevice[] conDevices = Config.hardware.device;

            // Controller keys already converted, so a controller shared by several listed disks
            // gets only one edit.
            var handledParentControllerKeys = new List<int>();

            foreach (VirtualDevice vDev in conDevices)
            {
                // Only disks whose key appears in diskKeys are considered; other disks keep their
                // controllers.
                if (vDev is VimApi.VirtualDisk && Util.Util.Exists<uint>(diskKeys, key => { return vDev.key == key; }))
                {
                    var disk = vDev as VimApi.VirtualDisk;
                    VirtualController controller = GetController(disk.controllerKey, conDevices);
                    if (controller == null)
                    {
                        throw new SimVirtualDiskException("Couldn't find controller with key: " + disk.controllerKey + " for disk with key: " + disk.key + " associated with vm: " + mVmMoId + ".", SimVirtualDiskException.Reason.DiskControllerNotFound);
                    }

                    // Example: parent OS disk on LSI Logic, listed disks on BusLogic controller
                    // 1000. One edit changes 1000 to LSI Logic, and the second disk on 1000 is
                    // skipped.
                    if (controller.GetType() != newChildDiskControllerType && !handledParentControllerKeys.Contains(disk.controllerKey))
                    {
                        IList<VirtualDeviceConfigSpec> newController = new List<VirtualDeviceConfigSpec>();
                        newController.Add(ChangeScsiControllerType(controller as VirtualSCSIController, newChildDiskControllerType));
                        AddDeviceChanges(newController);

                        handledParentControllerKeys.Add(disk.controllerKey);
                    }
                }
            }
        }

        /// <summary>
        /// Queues an edit of the fetched disk object with the new storage profile. An unknown key
        /// queues nothing.
        /// </summary>
        public void UpdateDiskProfile(uint diskKey, string profileId)
        {
            foreach (VirtualDevice conDevice in Config.hardware.device)
            {
                // The int device key is compared with the unsigned diskKey.
                if (conDevice is VimApi.VirtualDisk && conDevice.key == diskKey)
                {
                    VimApi.VirtualDisk conDisk = conDevice as VimApi.VirtualDisk;

                    // One change list per matching disk; AddDeviceChanges is called inside the
                    // loop.
                    IList<VirtualDeviceConfigSpec> deviceChanges = new List<VirtualDeviceConfigSpec>();
                    var diskSpec = new VirtualDeviceConfigSpec();
                    diskSpec.device = conDisk;
                    diskSpec.fileOperationSpecified = false;


                    diskSpec.operationSpecified = true;
                    diskSpec.operation = VirtualDeviceConfigSpecOperation.edit;

                    VirtualMachineProfileSpec[] profileSpecs = VcUtil.ConstructProfileSpecs(profileId);
                    diskSpec.profile = profileSpecs;

                    deviceChanges.Add(diskSpec);
                    AddDeviceChanges(deviceChanges);
                }
            }
        }

        /// <summary>
        /// Replaces any VM-level profile set before; only the last call counts.
        /// </summary>
        public void UpdateVmProfile(string profileId)
        {
            var vmProfileSpecs = VcUtil.ConstructProfileSpecs(profileId);
            mReconfigSpec.vmProfile = vmProfileSpecs;
        }

        /// <summary>
        /// Used when passthrough devices are preserved. If this VM reserves all of its memory, the
        /// reservation follows the source's memory size; otherwise this VM's reservation is kept.
        /// extraConfig is then rebuilt from the source, and this VM's own pciHole.start entry is
        /// kept when it has one.
        /// </summary>
        private void ProcessPreservedPciDevSettings(VirtualMachineConfigInfo srcVmConfig)
        {
            // Example: this VM has 4096 MB with a 4096 MB reservation and the source has 8192 MB,
            // so the reservation becomes 8192. This writes into the spec's memoryAllocation
            // object, which ImportFrom has already set to the source's.
            if (mVmConfig.memoryAllocation.reservation == mVmConfig.hardware.memoryMB)
            {
                mReconfigSpec.memoryAllocation.reservation = srcVmConfig.hardware.memoryMB;
                mReconfigSpec.memoryAllocation.reservationSpecified = true;
                mLog.Log("Resync with pci dev. Set full mem reserv.: {0} for vm: {1}.", mReconfigSpec.memoryAllocation.reservation, mVmMoId);
            }
            else
            {
                mReconfigSpec.memoryAllocation.reservation = mVmConfig.memoryAllocation.reservation;
                mReconfigSpec.memoryAllocation.reservationSpecified = mVmConfig.memoryAllocation.reservationSpecified;
                mLog.Log("Resync with pci dev. Preserve mem reserv.: {0} for vm: {1}.", mReconfigSpec.memoryAllocation.reservation, mVmMoId);
            }

            // pciHole.start is looked up in this VM's own Config, not in the source's.
            OptionValue srcPciHoleStartOption = Array.Find<OptionValue>(Config.extraConfig, delegate(OptionValue ov) { return ov.key.Equals("pciHole.start"); });

            // First pass for bogus vdga device check
            bool foundBogusVdgaDev = CheckBogusVdgaDeviceEntryExists(srcVmConfig);

            // Without an entry of its own, the source's list is filtered and returned as it is.
            // sched.mem.min is dropped because the reservation was set above.
            if (null == srcPciHoleStartOption)
            {
                // Restore source extra config entries
                if (!foundBogusVdgaDev)
                {
                    mReconfigSpec.extraConfig = Array.FindAll<OptionValue>(srcVmConfig.extraConfig,
                                                                           delegate (OptionValue ov)
                                                                           {
                                                                               return !ov.key.Equals("migrate.hostlog", StringComparison.InvariantCultureIgnoreCase)
                                                                                      && !ov.key.Equals("extendedConfigFile")
                                                                                      && !ov.key.Equals("sched.swap.derivedName")
                                                                                      && !ov.key.Equals("nvram")
                                                                                      && !ov.key.Equals("sched.mem.min");
                                                                           });
                    return;
                }

                mReconfigSpec.extraConfig = Array.FindAll<OptionValue>(srcVmConfig.extraConfig,
                                                                       delegate (OptionValue ov)
                                                                       {
                                                                           return !ov.key.Equals("migrate.hostlog", StringComparison.InvariantCultureIgnoreCase)
                                                                                  && !ov.key.Equals("extendedConfigFile")
                                                                                  && !ov.key.Equals("sched.swap.derivedName")
                                                                                  && !ov.key.Equals("nvram")
                                                                                  && !ov.key.Equals("sched.mem.min")
                                                                                  && !ov.key.StartsWith("pciPassthru0.");
                                                                       });
                return;
            }

            mLog.Log("Resync with pciHole.start: {0} for vm: {1}.", srcPciHoleStartOption.value, mVmMoId);

            var modifiedExtraConfigList = new List<OptionValue>();
            OptionValue[] otherExtraConfigOpts = null;

            // Both filters drop the source's pciHole.start; this VM's value is appended below. A
            // bogus device entry also drops every pciPassthru0.* key.
            if (!foundBogusVdgaDev)
            {
                otherExtraConfigOpts = Array.FindAll<OptionValue>(srcVmConfig.extraConfig,
                                                       delegate (OptionValue ov)
                                                       {
                                                           return !ov.key.Equals("migrate.hostlog", StringComparison.InvariantCultureIgnoreCase)
                                                                  && !ov.key.Equals("extendedConfigFile")
                                                                  && !ov.key.Equals("sched.swap.derivedName")
                                                                  && !ov.key.Equals("nvram")
                                                                  && !ov.key.Equals("pciHole.start")
                                                                  && !ov.key.Equals("sched.mem.min");
                                                       });
            }
            else
            {
                otherExtraConfigOpts = Array.FindAll<OptionValue>(srcVmConfig.extraConfig,
                                                       delegate (OptionValue ov)
                                                       {
                                                           return !ov.key.Equals("migrate.hostlog", StringComparison.InvariantCultureIgnoreCase)
                                                                  && !ov.key.Equals("extendedConfigFile")
                                                                  && !ov.key.Equals("sched.swap.derivedName")
                                                                  && !ov.key.Equals("nvram")
                                                                  && !ov.key.Equals("pciHole.start")
                                                                  && !ov.key.Equals("sched.mem.min")
                                                                  && !ov.key.StartsWith("pciPassthru0.");
                                                       });
            }

            // This VM's pciHole.start is added at the end, after the filtered source entries.
            modifiedExtraConfigList.AddRange(otherExtraConfigOpts);
            modifiedExtraConfigList.Add(srcPciHoleStartOption);
            mReconfigSpec.extraConfig = modifiedExtraConfigList.ToArray();
        }

        private bool CheckBogusVdgaDeviceEntryExists(VirtualMachineConfigInfo srcVmConfig)
        {
            bool foundBogusVdgaDev = false;
            // Looks at the source's pciPassthru0.id and pciPassthru0.pciSlotNumber entries.
            OptionValue[] vdgaDevSlotOpts = Array.FindAll<OptionValue>(srcVmConfig.extraConfig, delegate (OptionValue ov) { return ov.key.Equals("pciPassthru0.id") || ov.key.Equals("pciPassthru0.pciSlotNumber"); });
            // Exactly two matches are needed; a missing or repeated key gives false.
            if (null != vdgaDevSlotOpts && 2 == vdgaDevSlotOpts.Length)
            {
                // The entry counts as bogus when the slot number value is the string "-1". Equals
                // compares it as an object, so only a string value can match.
                if (vdgaDevSlotOpts[0].key.Equals("pciPassthru0.pciSlotNumber") && vdgaDevSlotOpts[0].value.Equals("-1") ||
                    vdgaDevSlotOpts[1].key.Equals("pciPassthru0.pciSlotNumber") && vdgaDevSlotOpts[1].value.Equals("-1"))
                {
                    foundBogusVdgaDev = true;
                    mLog.Log("Resync on vm {0}: bogus PCI device detected at new src vm.", mVmMoId);
                }
            }

            return foundBogusVdgaDev;
        }

        private void ImportHw(VirtualMachine srcVm, bool preservedPciPassthruDevice)
        {
            Assert.That(srcVm != null, "Invalid source VM.");

            Assert.That(srcVm.Config.version.Equals(VmConfigOptions.Version),
                        "Version mismatch between options");

            VirtualMachineConfigInfo srcVmConfig = srcVm.Config;
            mReconfigSpec.version = srcVmConfig.version;

            // CPU count and memory come from the source, with Specified set so they are
            // serialized.
            mReconfigSpec.numCPUs = srcVmConfig.hardware.numCPU;
            mReconfigSpec.memoryMB = srcVmConfig.hardware.memoryMB;

            mReconfigSpec.numCPUsSpecified = true;
            mReconfigSpec.memoryMBSpecified = true;

            var deviceChange = new List<VirtualDeviceConfigSpec>();

            // Copy over edited hard devices.
            foreach (VirtualDevice vDev in srcVm.Config.hardware.device)
            {
                // NICs, disks and SCSI controllers are skipped here; PreserveNicProperties, the
                // disk import methods and ProcessSCSI0Controller handle them.
                if (vDev is VirtualEthernetCard || vDev is VimApi.VirtualDisk || vDev is VirtualSCSIController)
                {
                    continue;
                }

                // Preserved passthrough devices stay as they are on this VM, because RemoveDevices
                // keeps them.
                if (preservedPciPassthruDevice && vDev is VirtualPCIPassthrough)
                {
                    continue;
                }

                // Of the default devices, only video cards produce a spec;
                // GetImportDefaultDeviceConfigSpec returns null for the others.
                if (VmConfigOptions.IsDefaultDevice(vDev))
                {
                    VirtualDeviceConfigSpec spcInfo = GetImportDefaultDeviceConfigSpec(vDev);
                    if (spcInfo != null)
                    {
                        deviceChange.Add(spcInfo);
                    }
                }
                else if (vDev is VirtualController && GetMatchingController(vDev) != null)
                {
                    // A controller that already exists here with the same type and bus is not
                    // added again.
                    continue;
                }
                else
                {
                    // Every other device is added through GetMigrateSpec, which negates its key on
                    // the source device object.
                    VirtualDeviceConfigSpec devSpec = GetMigrateSpec(srcVm, vDev);
                    deviceChange.Add(devSpec);
                }
            }

            AddDeviceChanges(deviceChange);
        }

        /// <summary>
        /// Preserves mac address and port group information from old nics on new nic
        /// </summary>
        /// <param name="srcVm"></param>
        public void PreserveNicProperties(VirtualMachine srcVm)
        {
            // Replaces every current NIC with the source's NICs. The source cards first take MAC
            // addresses and port settings from the current cards, and are then added with negated
            // keys. The source VM's card objects are changed in place.
            Assert.That(srcVm != null, "Invalid source VM.");

            Assert.That(srcVm.Config.version.Equals(VmConfigOptions.Version),
                        "Version mismatch between options");
            var deviceChange = new List<VirtualDeviceConfigSpec>();

            // Both lists come from fetched Configs, so pending NIC changes are not taken into
            // account.
            VirtualDevice[] currentEtherCard = EthernetCards;
            VirtualDevice[] newEtherCard = srcVm.EthernetCards;

            // Must run before the loops below, which queue the source card objects it changes.
            CopyNicProperties(currentEtherCard, newEtherCard, VmMoId);

            // Every current NIC is queued for removal, whether or not it was paired.
            foreach (VirtualDevice vDev in currentEtherCard)
            {
                var nicSpec = new VirtualDeviceConfigSpec();
                nicSpec.operation = VirtualDeviceConfigSpecOperation.remove;
                nicSpec.operationSpecified = true;
                nicSpec.fileOperationSpecified = false;

                if (vDev is VirtualEthernetCard virtualCard)
                {
                    virtualCard.externalId = null;
                }

                nicSpec.device = vDev;

                deviceChange.Add(nicSpec);
            }

            // Every source NIC is queued as an add, including cards that got no identity from an
            // old card.
            foreach (VirtualDevice vDev in newEtherCard)
            {
                int unitNumber = vDev.unitNumber;

                if (vDev is VirtualEthernetCard virtualCard)
                {
                    virtualCard.externalId = null;
                }

                //Handle a set of migrate related spec here.
                //Common logic for both standard and distributed port group backing.
                VirtualDeviceConfigSpec migrateVirtualDeviceConfigSpec = GetMigrateSpec(srcVm, vDev);
                // The unit saved before GetMigrateSpec is negated; for example, unit 7 becomes -7.
                // This overrides any unit that GetMigrateSpec picked.
                vDev.unitNumber = -unitNumber;

                deviceChange.Add(migrateVirtualDeviceConfigSpec);
            }

            AddDeviceChanges(deviceChange);
        }

        /// <summary>
        /// Every NIC in the fetched Config, whatever its backing type.
        /// </summary>
        private VirtualDevice[] EthernetCards
        {
            get
            {
                return Array.FindAll<VirtualDevice>(Config.hardware.device,
                                                    delegate(VirtualDevice dev) { return dev is VirtualEthernetCard; });
            }
        }

        public string Folder
        {
            get { return mFolder; }
        }

        public string Version
        {
            get { return mVmConfig.version; }
        }

        public IList<SnapshotTree> VmSnapshots
        {
            get { return mSnapshots; }
        }

        public GuestInfo GuestInfo
        {
            get { return mGuestInfo; }
        }

        /// <summary>
        /// Gets the devices for the VirtualMachine including the ones that come from the reconfig spec
        /// </summary>
        public VirtualDevice[] Devices
        {
            // Applies the pending changes in queue order to a copy of the fetched devices. Adds
            // append, edits replace the device with the same key, and removes take the device out.
            // The list is rebuilt on every read, so callers in loops pay for it each time.
            get
            {
                // A copy, so the fetched Config array is left unchanged.
                var deviceList = new List<VirtualDevice>(Config.hardware.device);

                if (ReconfigSpec != null && ReconfigSpec.deviceChange != null)
                {

                    foreach (VirtualDeviceConfigSpec spec in ReconfigSpec.deviceChange)
                    {
                        // Remove all the devices that are to be removed 
                        switch (spec.operation)
                        {
                            // An added device goes to the end, which is why queued controllers
                            // come after the fetched ones when order matters, as in
                            // GetDefaultDiskControllerType.
                            case VirtualDeviceConfigSpecOperation.add:
                                deviceList.Add(spec.device);
                                break;

                            case VirtualDeviceConfigSpecOperation.edit:
                                // An edit of a key that is not in the list is ignored. Otherwise
                                // the old device is removed and the new one appended, so its
                                // position changes.
                                int index =
                                    deviceList.FindIndex(delegate(VirtualDevice dev) { return dev.key == spec.device.key; });
                                if (index == -1)
                                {
                                    continue;
                                }

                                deviceList.RemoveAt(index);
                                deviceList.Add(spec.device);
                                break;

                            // Removal uses List.Remove and takes out the first element that
                            // compares equal to the spec's device object.
                            case VirtualDeviceConfigSpecOperation.remove:
                                deviceList.Remove(spec.device);
                                break;
                        }
                    }
                }

                return deviceList.ToArray();
            }
        }

        private VirtualDeviceConfigSpec GetImportDefaultDeviceConfigSpec(VirtualDevice defaultDeviceFromSrcVm)
        {
            VirtualDeviceConfigSpec cSpec = null;

            // Only video cards are handled; other default devices return null, and ImportHw queues
            // nothing for them.
            if (!(defaultDeviceFromSrcVm is VirtualMachineVideoCard))
            {
                return cSpec;
            }

            // Adjust the device from the same type from the source vm
            VirtualDevice destDefaultDev = Array.Find(VmConfigOptions.Options.defaultDevice,
                                                      dftDevice => dftDevice.GetType() == defaultDeviceFromSrcVm.GetType());

            // The target's default video card from the config options is changed in place and sent
            // as an edit.
            if (destDefaultDev != null)
            {
                var destVirtualMachineVideoCard = destDefaultDev as VirtualMachineVideoCard;
                var srcVirtualMachineVideoCard = defaultDeviceFromSrcVm as VirtualMachineVideoCard;

                // Only the video RAM size and its Specified flag come from the source.
                destVirtualMachineVideoCard.videoRamSizeInKB = srcVirtualMachineVideoCard.videoRamSizeInKB;
                destVirtualMachineVideoCard.videoRamSizeInKBSpecified =
                    srcVirtualMachineVideoCard.videoRamSizeInKBSpecified;


                // The edit takes the key of the options' default device, which Devices uses to
                // find and replace it.
                cSpec = new VirtualDeviceConfigSpec();
                cSpec.operation = VirtualDeviceConfigSpecOperation.edit;
                cSpec.operationSpecified = true;
                cSpec.fileOperationSpecified = false;
                cSpec.device = destVirtualMachineVideoCard;
            }

            return cSpec;
        }

        private VirtualDeviceConfigSpec GetMigrateSpec(VirtualMachine srcVm, VirtualDevice vDev)
        {
            Assert.That(srcVm != null, "Invalid VM");
            Assert.That(vDev != null, "Invalid device.");

            // The device's key is negated on the source object itself; for example, 4000 becomes
            // -4000. A controller negated this way is later found again through GetController's
            // absolute-value match.
            vDev.key *= -1;

            var vDevSpec = new VirtualDeviceConfigSpec();
            vDevSpec.operation = VirtualDeviceConfigSpecOperation.add;
            vDevSpec.operationSpecified = true;
            vDevSpec.fileOperationSpecified = false;

            // A device with no controller, or with controller key 0, needs no controller remapping
            // and is added as is.
            if (!vDev.controllerKeySpecified || vDev.controllerKey == 0)
            {
                // A device without a controller, or with controller key 0, is added as it is.
                vDevSpec.device = vDev;
                return vDevSpec;
            }

            // Looks up the device's controller in the source's fetched devices; a missing
            // controller throws.
            VirtualController vCont = GetController(vDev.controllerKey, srcVm.Config.hardware.device);
            if (vCont == null)
            {
                throw new SimVirtualDiskException("Couldn't find controller with key: " + vDev.controllerKey, SimVirtualDiskException.Reason.DiskControllerNotFound);
            }

            // The source controller was itself migrated earlier. Example: controller 100 became
            // -100, the device still says 100, GetController finds -100 by absolute value, and the
            // device is pointed at -100.
            if (vCont.key == -vDev.controllerKey)
            {
                vDev.controllerKey = vCont.key;
            }
            else
            {
                // Otherwise a controller of the same type and bus on this VM takes the device. The
                // unit is moved to the next free one at or above the current unit, with no upper
                // limit.
                VirtualController matchingController = GetMatchingController(vCont);
                if (matchingController != null)
                {
                    vDev.controllerKey = matchingController.key;
                    vDev.unitNumber = GetNextUnusedUnitNumber(matchingController.key, vDev.unitNumber);
                }
                else
                {
                    // No counterpart here: the key is negated to the value the source controller
                    // gets if it is migrated too.
                    vDev.controllerKey *= -1;
                }
            }

            vDevSpec.device = vDev;

            return vDevSpec;
        }

        /// <summary>
        /// This method computes the next available unit number for the specified controller....
        /// </summary>
        /// <param name="controllerKey">The controller key.</param>
        private int GetNextUnusedUnitNumber(int controllerKey, int unitNumber)
        {
            // int.MaxValue as the maximum means a free unit is always found and reserved.
            return GetNextUnusedUnitNumber(controllerKey, unitNumber, int.MaxValue);
        }

        /// <summary>
        /// This method computes the next available unit number for the specified controller....
        /// </summary>
        /// <param name="controllerKey">The controller key.</param>
        /// <param name="unitNumber">Required Unit number on the controller. Specify -1, if you want a new unit number to be computed</param>
        /// <param name="maxUnitNumber">Max unit number to be used when allocating a new one</param>
        private int GetNextUnusedUnitNumber(int controllerKey, int unitNumber, int maxUnitNumber)
        {
            // The controller must be in the map. Fetched controllers are, and so are controllers
            // added through AddSCSIController.
            bool found = mUsedUnitNumberMap.TryGetValue(controllerKey, out List<int> unitNumbers);
            Assert.That(found, "Controller {0} not found.", controllerKey);

            // A negative request starts at the lowest used unit, or at 0 when there is none.
            // Example: used [2, 3] gives a start of 2.
            if (unitNumber < 0)
            {
                unitNumber = unitNumbers.Count > 0 ? unitNumbers[0] : 0;
            }

            // Walks the sorted list, moving the candidate up on each collision and stopping at the
            // first larger unit. Example: used [0, 1, 3] and a request of 1 move to 2, stop at 3,
            // and give an insert position of 2.
            int i = 0;
            foreach (int usedUnitNumber in unitNumbers)
            {
                if (usedUnitNumber > unitNumber)
                {
                    break;
                }
                else if (usedUnitNumber == unitNumber)
                {
                    unitNumber++;
                }

                i++;
            }

            // The unit is reserved only within the limit, and the insert at i keeps the list
            // sorted. Example: used [0..15], a maximum of 15 and a request of 0 end at 16, so -1
            // is returned and nothing is stored.
            if (unitNumber <= maxUnitNumber)
            {
                unitNumbers.Insert(i, unitNumber);
            }
            else
            {
                unitNumber = -1;
            }

            return unitNumber;
        }

        /// <summary>
        /// Obtains the next available SCSI bus number for the specified VM, employs linear search to find free unit number.
        /// </summary>
        /// <param name="minBusNumber">Min bus nummber</param>
        /// <returns>Next available scsi bus number</returns>
        private int GetNextUnusedSCSIBusNumber(int minBusNumber)
        {
            // Bus numbers of SCSI controllers in Devices, queued ones included. SortedList.Add
            // throws if two SCSI controllers report the same bus.
            var controllerbusMap = new SortedList<int, object>();
            //Mark all the existing bus numbers as unavailable
            foreach (VirtualDevice vDev in Devices)
            {
                if (vDev is VirtualSCSIController)
                {
                    controllerbusMap.Add((vDev as VirtualSCSIController).busNumber, null);
                }
            }

            // Available bus number
            int newBusNumber = -1;
            // With no SCSI controllers, the result is minBusNumber, raised to 0 when it is
            // negative.
            if (controllerbusMap.Count == 0)
            {
                // This path does not check the result against MAX_SCSI_CONTROLLERS_NUMBER.
                newBusNumber = (minBusNumber < 0) ? 0 : minBusNumber;
            }
            else
            {
                //Find the smallest not set element
                for (int i = Math.Max(minBusNumber, controllerbusMap.Keys[0]); i < MAX_SCSI_CONTROLLERS_NUMBER; i++)
                {
                    // The scan starts at the larger of minBusNumber and the lowest used bus.
                    // Example: buses {0, 1} and a minimum of -1 give 2; buses {0, 1, 2, 3} give
                    // -1.
                    if (!controllerbusMap.ContainsKey(i))
                    {
                        newBusNumber = i;
                        break;
                    }
                }
            }

            return newBusNumber;
        }

        /// <summary>
        /// Gets the next available device key.
        /// </summary>
        private int GetNextDeviceKey()
        {
            // Decrements and then returns, so keys are -1, -2 and so on, shared by all controllers
            // and disks this instance adds.
            mNewlyAddedDeviceKey--;
            return mNewlyAddedDeviceKey;
        }

        /// <param name="parentDevices">Parent devices</param>
        /// <param name="createDiskFile">Should the disk file be created</param>
        /// <param name="deltaDiskFormat">Delta Disk File type</param>
        private void ImportDisks(VirtualDevice[] parentDevices, bool createDiskFile, VirtualDisk.DeltaDiskFormat? deltaDiskFormat, string diskProfileId, bool allowAddController)
        {
            // Queues one new disk for each parent disk, in sorted order, placing each on a
            // controller of the parent disk's controller type. With createDiskFile, each disk is a
            // child whose parent is the base flat backing; otherwise it points at a file of the
            // same name in this VM's directory. Bus 0 handling runs first, so the slot search
            // already sees that controller.
            VirtualDeviceBackingInfo backingInfo = null;

            // The disk specs are collected here and queued at the end, after any controller specs
            // queued along the way.
            IList<VirtualDeviceConfigSpec> deviceChange = new List<VirtualDeviceConfigSpec>();

            // Handle SCSI controller issue.
            ProcessSCSI0Controller(parentDevices);

            // Get the list of disks to be added from the snapshot...
            // They are currently being modelled as linked clones....
            foreach (VimApi.VirtualDisk parentVimVirtualDisk in GetVcDisks(parentDevices))
            {
                // Reset for each disk, so a backing from an earlier disk cannot pass the null
                // check below.
                backingInfo = null;
                if (createDiskFile)
                {
                    if (parentVimVirtualDisk.backing is VirtualDiskFlatVer2BackingInfo baseDiskBackingInfo)
                    {
                        // Disks that are not in persistent mode, including those with a null mode,
                        // are skipped without creating a child.
                        if (PERSISTENT_DISK_MODE.CompareTo(baseDiskBackingInfo.diskMode) != 0)
                        {
                            mLog.Log("Skip non-persistent disk. Disk mode: {0}. Disk path: {1}. Disk key: {2}.", baseDiskBackingInfo.diskMode, baseDiskBackingInfo.fileName, parentVimVirtualDisk.key);
                            continue;
                        }

                        // The child's file name is the VM directory and its parent is the base
                        // disk's own backing object.
                        var diskBackingInfo = new VirtualDiskFlatVer2BackingInfo();
                        diskBackingInfo.fileName = VmDatastorePath;
                        diskBackingInfo.parent = baseDiskBackingInfo;
                        diskBackingInfo.diskMode = PERSISTENT_DISK_MODE;

                        // A null format leaves deltaDiskFormat unset.
                        if (deltaDiskFormat != null)
                        {
                            switch (deltaDiskFormat)
                            {
                                case VirtualDisk.DeltaDiskFormat.nativeFormat:
                                    diskBackingInfo.deltaDiskFormat = DELTA_DISK_NATIVE_FORMAT_NAME;
                                    break;
                                case VirtualDisk.DeltaDiskFormat.redoLogFormat:
                                    diskBackingInfo.deltaDiskFormat = DELTA_DISK_REDOLOG_FORMAT_NAME;
                                    break;
                                case VirtualDisk.DeltaDiskFormat.seSparseFormat:
                                    diskBackingInfo.deltaDiskFormat = DELTA_DISK_SESPARSE_FORMAT_NAME;
                                    // seSparse also sends the grain size, which is -1 unless
                                    // DeltaDiskGrainSize was set.
                                    diskBackingInfo.deltaGrainSize = DeltaDiskGrainSize;
                                    diskBackingInfo.deltaGrainSizeSpecified = true;
                                    break;
                                case VirtualDisk.DeltaDiskFormat.useDatastoreDefaultFormat:
                                    // useDatastoreDefaultFormat clears the field, so no format is
                                    // requested.
                                    diskBackingInfo.deltaDiskFormat = null;
                                    break;
                                default:
                                    string msg = $"Unsupported delta disk format {deltaDiskFormat} specified for reconfig disk: {baseDiskBackingInfo.fileName}.";
                                    //Log here and use the default settings
                                    mLog.Warning(msg);
                                    break;
                            }
                        }

                        backingInfo = diskBackingInfo;
                    }
                    else
                    {
                        // This branch only logs. backingInfo stays null, so the null check below
                        // catches this case.
                        string msg = parentVimVirtualDisk.backing == null
                                         ? $"Detected a parent disk with no backing."
                                         : $"Detected a non-flat base disk: {parentVimVirtualDisk.backing.GetType()} for reconfig. Not supported.";
                        mLog.Warning(msg);
                    }
                }
                else
                {
                    // Any file backing is accepted on this path, and it is rebuilt as a flat
                    // persistent backing.
                    var backingDiskInfo = (parentVimVirtualDisk.backing as VirtualDeviceFileBackingInfo);
                    if (backingDiskInfo != null)
                    {
                        var diskBackingInfo = new VirtualDiskFlatVer2BackingInfo();
                        // we do not preserve PEs for now, so do not set backingInfo.datastore
                        // when it is being created, it will be place on right PE
                        diskBackingInfo.datastore = null;
                        diskBackingInfo.diskMode = PERSISTENT_DISK_MODE;
                        // The disk file name from the parent's path is placed under this VM's
                        // directory.
                        diskBackingInfo.fileName = VmDatastorePath + VcUtil.GetVirtualDiskFile(backingDiskInfo.fileName);
                        backingInfo = diskBackingInfo;
                    }
                }

                //We always expect a file backing info on the base disk....
                if (backingInfo == null)
                {
                    // Reached for non-flat or missing backings when creating files, and for
                    // backings without a file otherwise.
                    throw new SimVirtualDiskException("A virtual disk should have a file backing.", SimVirtualDiskException.Reason.FileBackingNotFound);
                }

                // Checks for available nextController, nextUnitNumber and increment later or create a new controller based on guest OS.
                VirtualController vCont = GetController(parentVimVirtualDisk.controllerKey, parentDevices);
                // The controller is taken from the parent's devices; only its type is used, to
                // choose where the new disk goes.
                if (vCont == null)
                {
                    throw new SimVirtualDiskException("Couldn't find controller with key: " + parentVimVirtualDisk.controllerKey, SimVirtualDiskException.Reason.DiskControllerNotFound);
                }

                // Find the next available slot on the base disk....
                if (!FindDiskAvailableSlot(allowAddController, true, vCont.GetType(), 0, out int unitNumber, out int controllerKey))
                {
                        // Base-disk search: every controller of that type from bus 0, starting at
                        // unit 0, adding a SCSI controller only when allowAddController is set.
                        throw new SimVirtualDiskException("Controller of type: " + vCont.GetType() + " not found in VM: " + VmMoId + " and could not be added.", SimVirtualDiskException.Reason.DiskControllerNotFound);
                }

                var vimVirtualDisk = new VimApi.VirtualDisk();
                vimVirtualDisk.backing = backingInfo;
                // Capacity, label and summary are copied from the parent disk.
                vimVirtualDisk.capacityInKB = parentVimVirtualDisk.capacityInKB;
                vimVirtualDisk.controllerKey = controllerKey;
                vimVirtualDisk.controllerKeySpecified = true;
                vimVirtualDisk.deviceInfo = new Description();
                vimVirtualDisk.deviceInfo.label = parentVimVirtualDisk.deviceInfo.label;
                vimVirtualDisk.deviceInfo.summary = parentVimVirtualDisk.deviceInfo.summary;
                // A new negative key; the parent's key is not reused.
                vimVirtualDisk.key = GetNextDeviceKey();
                vimVirtualDisk.unitNumber = unitNumber;
                vimVirtualDisk.unitNumberSpecified = true;

                var cSpec1 = new VirtualDeviceConfigSpec();
                cSpec1.operation = VirtualDeviceConfigSpecOperation.add;
                cSpec1.operationSpecified = true;
                cSpec1.fileOperation = VirtualDeviceConfigSpecFileOperation.create;
                // Disk files are created only on the snapshot path; the other path points at
                // existing files.
                cSpec1.fileOperationSpecified = createDiskFile;
                cSpec1.device = vimVirtualDisk;

                // The same profile applies to every imported disk; an empty id sends none.
                if (!string.IsNullOrEmpty(diskProfileId))
                {
                    VirtualMachineProfileSpec[] profileSpecs = VcUtil.ConstructProfileSpecs(diskProfileId);
                    cSpec1.profile = profileSpecs;
                }

                deviceChange.Add(cSpec1);
            }

            // One append for all disks, keeping the sorted parent order.
            AddDeviceChanges(deviceChange);
        }

        /// <summary>
        /// Sets the flag that IsVmMoIdChanged reports.
        /// </summary>
        public void SetVmMoIdChanged()
        {
            mVmMoIdChanged = true;
        }

        public bool IsVmMoIdChanged
        {
            get { return mVmMoIdChanged; }
        }

        /// <summary>
        /// Immutable key, bus and highest usable unit for one controller, built by GetDiskInfo for
        /// the slot search.
        /// </summary>
        private class DiskControllerInfo
        {
            private readonly int mControllerKey;

            public int MaxUnitNumber
            {
                get { return mMaxUnitNumber; }
            }

            private readonly int mBusNumber;
            private readonly int mMaxUnitNumber;

            public int BusNumber
            {
                get { return mBusNumber; }
            }

            public int ControllerKey
            {
                get { return mControllerKey; }
            }

            /// <summary>
            /// maxUnitNumber is the highest usable unit, already one less than the option's device
            /// maximum.
            /// </summary>
            public DiskControllerInfo(int controllerKey, int busNumber, int maxUnitNumber)
            {
                mControllerKey = controllerKey;
                mBusNumber = busNumber;
                mMaxUnitNumber = maxUnitNumber;
            }
        }
    }
}

// Stand-in for the VC server (VirtualCenter), for running the project's VC-bound jobs on this machine.
// Its in-memory inventory: managed objects, their properties, the datastores' files, and the loading of
// inventory.xml.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace VcServer
{
   /// <summary>
   /// A managed object: type, id and its stored properties (others are computed in Inventory.Get).
   /// </summary>
   internal sealed class Mo
   {
      public readonly string Type;
      public readonly string Id;
      public readonly Dictionary<string, object> P = new Dictionary<string, object>();

      public Mo(string type, string id)
      {
         Type = type;
         Id = id;
      }

      public object this[string name]
      {
         get
         {
            object v;
            return P.TryGetValue(name, out v) ? v : null;
         }
         set
         {
            P[name] = value;
         }
      }

      public MoRef Ref
      {
         get { return new MoRef(Type, Id); }
      }

      public string Name
      {
         get { return this["name"] as string; }
      }
   }

   internal sealed class Session
   {
      public string Key;
      public string UserName;
      public DateTime LoginTime;
      /// <summary>Version of the last update set CheckForUpdates returned.</summary>
      public int Version;
   }

   internal sealed partial class Inventory
   {
      public const int MaxHardwareVersion = 11;

      /// <summary>Every call and every task completion runs under this lock.</summary>
      public readonly object Lock = new object();
      public readonly Dictionary<string, Session> Sessions = new Dictionary<string, Session>();
      /// <summary>
      /// Datastore files by path "[ds] dir/name": a .vmx file holds its VM's config, a disk its capacity
      /// in KB; directories end with "/" and hold null.
      /// </summary>
      public readonly SortedDictionary<string, object> Files = new SortedDictionary<string, object>(StringComparer.Ordinal);
      private readonly Dictionary<string, Mo> mObjects = new Dictionary<string, Mo>();
      private int mLastId;

      public string UserName;
      public string Password;
      public string ApiVersion;
      public string Version;
      public string Build;
      public Mo RootFolder;

      private static readonly Dictionary<string, string> BaseType = new Dictionary<string, string>
      {
         { "Folder", "ManagedEntity" }, { "Datacenter", "ManagedEntity" }, { "VirtualMachine", "ManagedEntity" },
         { "HostSystem", "ManagedEntity" }, { "Datastore", "ManagedEntity" }, { "ResourcePool", "ManagedEntity" },
         { "ComputeResource", "ManagedEntity" }, { "ClusterComputeResource", "ComputeResource" },
         { "ManagedEntity", "ExtensibleManagedObject" }, { "VirtualMachineSnapshot", "ExtensibleManagedObject" },
         { "Task", "ExtensibleManagedObject" }, { "ListView", "ManagedObjectView" }, { "ManagedObjectView", "View" },
      };

      private static readonly Dictionary<string, string> IdPrefix = new Dictionary<string, string>
      {
         { "Folder", "group-v" }, { "VirtualMachine", "vm-" }, { "VirtualMachineSnapshot", "snapshot-" }, { "Task", "task-" },
      };

      /// <summary>The properties each type adds to its base type's.</summary>
      private static readonly Dictionary<string, string[]> OwnProps = new Dictionary<string, string[]>
      {
         { "ManagedEntity", new[] { "name", "parent", "disabledMethod", "tag" } },
         { "Folder", new[] { "childEntity", "childType" } },
         { "Datacenter", new[] { "vmFolder", "hostFolder", "datastoreFolder", "datastore" } },
         { "ComputeResource", new[] { "host", "resourcePool", "datastore", "environmentBrowser" } },
         { "HostSystem", new[] { "config", "datastore", "vm" } },
         { "Datastore", new[] { "summary", "info", "browser", "host", "vm" } },
         { "ResourcePool", new[] { "owner", "resourcePool", "vm" } },
         { "VirtualMachine", new[] { "config", "datastore", "resourcePool", "runtime", "environmentBrowser",
                                     "snapshot", "rootSnapshot", "layout", "guest" } },
         { "VirtualMachineSnapshot", new[] { "config", "childSnapshot", "vm" } },
         { "Task", new[] { "info" } },
         { "ListView", new[] { "view" } },
         { "SessionManager", new[] { "sessionList" } },
         { "HostDatastoreBrowser", new[] { "datastore" } },
      };

      /// <summary>Guest OS ids the hosts support: id, family, full name.</summary>
      private static readonly string[][] GuestOs =
      {
         new[] { "winXPProGuest", "windowsGuest", "Microsoft Windows XP Professional (32-bit)" },
         new[] { "windows7Guest", "windowsGuest", "Microsoft Windows 7 (32-bit)" },
         new[] { "windows7_64Guest", "windowsGuest", "Microsoft Windows 7 (64-bit)" },
         new[] { "windows8_64Guest", "windowsGuest", "Microsoft Windows 8 (64-bit)" },
         new[] { "windows9_64Guest", "windowsGuest", "Microsoft Windows 10 (64-bit)" },
         new[] { "otherGuest", "otherGuestFamily", "Other (32-bit)" },
      };

      public static bool IsA(string type, string baseType)
      {
         for (string t = type; t != null; t = BaseType.TryGetValue(t, out t) ? t : null)
         {
            if (t == baseType)
            {
               return true;
            }
         }
         return false;
      }

      public static IEnumerable<string> PropsOf(string type)
      {
         var props = new List<string>();
         for (string t = type; t != null; t = BaseType.TryGetValue(t, out t) ? t : null)
         {
            string[] own;
            if (OwnProps.TryGetValue(t, out own))
            {
               props.InsertRange(0, own);
            }
         }
         return props;
      }

      #region Objects

      public Mo Add(string type, string id, string name, Mo parent)
      {
         string prefix;
         var mo = new Mo(type, id ?? NewId(IdPrefix.TryGetValue(type, out prefix) ? prefix : type.ToLowerInvariant() + "-"));
         if (name != null)
         {
            mo["name"] = name;
         }
         if (parent != null)
         {
            mo["parent"] = parent.Ref;
         }
         mObjects.Add(mo.Id, mo);
         return mo;
      }

      public string NewId(string prefix)
      {
         return prefix + (++mLastId).ToString(CultureInfo.InvariantCulture);
      }

      public void Remove(Mo mo)
      {
         mObjects.Remove(mo.Id);
      }

      public Mo Find(MoRef r)
      {
         Mo mo;
         return r != null && mObjects.TryGetValue(r.Id, out mo) ? mo : null;
      }

      /// <summary>The object a reference names, or the ManagedObjectNotFound fault.</summary>
      public Mo Need(MoRef r)
      {
         Mo mo = Find(r);
         if (mo == null)
         {
            throw new VimFault("The object has already been deleted or has not been completely created", "ManagedObjectNotFound",
               "obj", r ?? new MoRef("ManagedObject", ""));
         }
         return mo;
      }

      public IEnumerable<Mo> All(string type)
      {
         return mObjects.Values.Where(mo => IsA(mo.Type, type)).ToList();
      }

      public IEnumerable<Mo> Children(Mo mo)
      {
         return mObjects.Values.Where(c => c["parent"] is MoRef && ((MoRef)c["parent"]).Id == mo.Id).ToList();
      }

      public static IEnumerable<MoRef> Refs(IEnumerable<Mo> mos)
      {
         return mos.Select(m => m.Ref);
      }

      /// <summary>
      /// The value of a property path (for example "config.hardware.device") of an object; null when
      /// unset; the InvalidProperty fault when the type has no such property.
      /// </summary>
      public object Get(Mo mo, string path)
      {
         string[] parts = path.Split('.');
         if (!PropsOf(mo.Type).Contains(parts[0]))
         {
            throw new VimFault("Invalid property: " + path, "InvalidProperty", "name", path);
         }
         object v = Top(mo, parts[0]);
         for (int i = 1; i < parts.Length && v != null; i++)
         {
            var obj = (v is Any ? ((Any)v).Value : v) as Obj;
            v = obj == null ? null : obj[parts[i]];
         }
         return v;
      }

      private object Top(Mo mo, string name)
      {
         bool vm = mo.Type == "VirtualMachine";
         switch (name)
         {
            case "childEntity":
               return V.A("ManagedObjectReference", Refs(Children(mo)));
            case "resourcePool":
               return mo.Type == "ResourcePool" ? V.A("ManagedObjectReference", Refs(Children(mo).Where(c => c.Type == "ResourcePool"))) : mo[name];
            case "vm":
               if (mo.Type == "VirtualMachineSnapshot")
               {
                  return mo[name];
               }
               string key = mo.Type == "ResourcePool" ? "resourcePool" : "host";
               return V.A("ManagedObjectReference", Refs(All("VirtualMachine").Where(v => mo.Type == "Datastore"
                  ? VmDatastores(v).Contains(mo) : ((MoRef)v[key]).Id == mo.Id)));
            case "disabledMethod":
               var disabled = mo["disabled"] as Dictionary<string, string>;
               return disabled == null ? null : V.A("string", disabled.Keys);
            case "sessionList":
               return V.A("UserSession", Sessions.Values.Select(UserSession));
            case "childSnapshot":
               return V.A("ManagedObjectReference", Refs(All("VirtualMachineSnapshot").Where(s => (string)s["parentSnapshot"] == mo.Id)));
         }
         if (!vm)
         {
            return mo[name];
         }
         switch (name)
         {
            case "config":
               return Config(mo);
            case "datastore":
               return V.A("ManagedObjectReference", Refs(VmDatastores(mo)));
            case "runtime":
               return V.O("VirtualMachineRuntimeInfo", "host", mo["host"],
                  "connectionState", new EnumV("VirtualMachineConnectionState", "connected"),
                  "powerState", new EnumV("VirtualMachinePowerState", (string)mo["powerState"]));
            case "environmentBrowser":
               Mo host = Find((MoRef)mo["host"]);
               return host == null ? null : Find((MoRef)host["parent"])["environmentBrowser"];
            case "snapshot":
               var roots = Snapshots(mo).Where(s => s["parentSnapshot"] == null).ToList();
               return roots.Count == 0 ? null : V.O("VirtualMachineSnapshotInfo",
                  "currentSnapshot", new MoRef("VirtualMachineSnapshot", (string)mo["currentSnapshot"]),
                  "rootSnapshotList", V.A("VirtualMachineSnapshotTree", roots.Select(SnapshotTree)));
            case "rootSnapshot":
               return V.A("ManagedObjectReference", Refs(Snapshots(mo).Where(s => s["parentSnapshot"] == null)));
            case "layout":
               return Layout(mo);
            case "guest":
               Obj config = Config(mo);
               return config == null ? null : V.O("GuestInfo",
                  "toolsStatus", new EnumV("VirtualMachineToolsStatus", "toolsNotRunning"), "toolsRunningStatus", "guestToolsNotRunning",
                  "guestId", config["guestId"], "guestFullName", config["guestFullName"],
                  "guestState", (string)mo["powerState"] == "poweredOn" ? "running" : "notRunning");
         }
         return mo[name];
      }

      public Obj UserSession(Session s)
      {
         return V.O("UserSession", "key", s.Key, "userName", s.UserName, "fullName", s.UserName, "loginTime", s.LoginTime,
            "lastActiveTime", s.LoginTime, "locale", "en", "messageLocale", "en");
      }

      #endregion

      #region Virtual machines

      /// <summary>A VM's config: the content of its .vmx file.</summary>
      public Obj Config(Mo vm)
      {
         object config;
         return Files.TryGetValue((string)vm["vmx"], out config) ? config as Obj : null;
      }

      public static IEnumerable<Obj> Disks(Obj config)
      {
         var hardware = config == null ? null : config["hardware"] as Obj;
         return hardware == null ? new List<Obj>() : V.Many(hardware["device"]).Cast<Obj>().Where(d => d.Type == "VirtualDisk").ToList();
      }

      /// <summary>A disk's files from its own to its base disk's.</summary>
      public static IEnumerable<string> Chain(Obj disk)
      {
         for (var backing = disk["backing"] as Obj; backing != null; backing = backing["parent"] as Obj)
         {
            yield return backing.Str("fileName");
         }
      }

      public IEnumerable<Mo> Snapshots(Mo vm)
      {
         return All("VirtualMachineSnapshot").Where(s => ((MoRef)s["vm"]).Id == vm.Id).OrderBy(s => (int)s["number"]).ToList();
      }

      private List<Mo> VmDatastores(Mo vm)
      {
         var paths = new[] { (string)vm["vmx"] }.Concat(Disks(Config(vm)).Select(d => d["backing"] as Obj)
            .Where(b => b != null).Select(b => b.Str("fileName")));
         var names = paths.Select(DatastoreName).Distinct().ToList();
         return All("Datastore").Where(ds => names.Contains(ds.Name)).ToList();
      }

      private Obj SnapshotTree(Mo ss)
      {
         return V.O("VirtualMachineSnapshotTree", "snapshot", ss.Ref, "vm", ss["vm"], "name", ss.Name,
            "description", ss["description"], "id", ss["number"], "createTime", ss["createTime"],
            "state", new EnumV("VirtualMachinePowerState", (string)ss["state"]), "quiesced", false,
            "childSnapshotList", V.A("VirtualMachineSnapshotTree", All("VirtualMachineSnapshot")
               .Where(c => (string)c["parentSnapshot"] == ss.Id).Select(SnapshotTree)));
      }

      private Obj Layout(Mo vm)
      {
         Obj config = Config(vm);
         if (config == null)
         {
            return null;
         }
         string vmx = (string)vm["vmx"];
         string baseName = vmx.Substring(Directory(vmx).Length, vmx.Length - Directory(vmx).Length - ".vmx".Length);
         return V.O("VirtualMachineFileLayout",
            "configFile", V.A("string", new object[] { baseName + ".vmsd", baseName + ".nvram" }),
            "logFile", V.A("string", new object[] { "vmware.log" }),
            "disk", V.A("VirtualMachineFileLayoutDiskLayout", Disks(config).Select(d => V.O("VirtualMachineFileLayoutDiskLayout",
               "key", d["key"], "diskFile", V.A("string", Chain(d))))),
            "snapshot", V.A("VirtualMachineFileLayoutSnapshotLayout", Snapshots(vm).Select(s => V.O("VirtualMachineFileLayoutSnapshotLayout",
               "key", s.Ref, "snapshotFile", V.A("string", new[] { (string)s["vmsn"] }.Concat(Disks((Obj)s["config"]).SelectMany(Chain)))))));
      }

      /// <summary>Registers the VM whose config is in the .vmx file at vmxPath.</summary>
      public Mo RegisterVm(Mo folder, string name, string vmxPath, MoRef pool, MoRef host, string id)
      {
         Mo vm = Add("VirtualMachine", id, name, folder);
         vm["vmx"] = Norm(vmxPath);
         vm["resourcePool"] = pool;
         vm["host"] = host;
         vm["powerState"] = "poweredOff";
         vm["snapCount"] = 0;
         Config(vm)["name"] = name;
         return vm;
      }

      /// <summary>
      /// Takes a snapshot: it keeps a copy of the VM's config, and the VM's disks go on in new delta
      /// disks whose parents are the disks the snapshot keeps.
      /// </summary>
      public Mo TakeSnapshot(Mo vm, string name, string description, string id, DateTime created)
      {
         Obj config = Config(vm);
         int number = (int)vm["snapCount"] + 1;
         vm["snapCount"] = number;
         Mo ss = Add("VirtualMachineSnapshot", id, name, null);
         ss["vm"] = vm.Ref;
         ss["description"] = description ?? "";
         ss["createTime"] = created;
         ss["state"] = vm["powerState"];
         ss["parentSnapshot"] = vm["currentSnapshot"];
         ss["number"] = number;
         ss["config"] = V.Copy(config);
         string vmx = (string)vm["vmx"];
         ss["vmsn"] = vmx.Substring(0, vmx.Length - ".vmx".Length) + "-Snapshot" + number + ".vmsn";
         AddFile((string)ss["vmsn"], null);
         foreach (Obj disk in Disks(config))
         {
            var parent = (Obj)disk["backing"];
            var backing = (Obj)V.Copy(parent);
            string file = Norm(parent.Str("fileName"));
            backing["fileName"] = FreeDelta(Directory(vmx), Regex.Replace(file.Substring(Directory(file).Length), @"(-\d{6})?\.vmdk$", ""));
            backing["uuid"] = Guid.NewGuid().ToString();
            backing["parent"] = parent;
            disk["backing"] = backing;
            AddFile(backing.Str("fileName"), disk["capacityInKB"]);
         }
         vm["currentSnapshot"] = ss.Id;
         return ss;
      }

      /// <summary>The first free name dir/stem-NNNNNN.vmdk for a delta disk.</summary>
      public string FreeDelta(string dir, string stem)
      {
         int n = 1;
         while (Files.ContainsKey(dir + stem + "-" + n.ToString("D6") + ".vmdk"))
         {
            n++;
         }
         return dir + stem + "-" + n.ToString("D6") + ".vmdk";
      }

      public static Obj Device(string type, int key, string label, Obj backing, int? controllerKey, int? unit, params object[] more)
      {
         var device = V.P(type, "key", key, "deviceInfo", V.O("Description", "label", label, "summary", label),
            "backing", backing, "controllerKey", controllerKey, "unitNumber", unit);
         for (int i = 0; i + 1 < more.Length; i += 2)
         {
            device[(string)more[i]] = more[i + 1];
         }
         return device;
      }

      public static Obj DiskBacking(string fileName, MoRef datastore, bool thin)
      {
         return V.P("VirtualDiskFlatVer2BackingInfo", "fileName", fileName, "datastore", datastore, "diskMode", "persistent",
            "split", false, "writeThrough", false, "thinProvisioned", thin, "uuid", Guid.NewGuid().ToString());
      }

      /// <summary>The devices every VM has; also the config option's default devices.</summary>
      public static List<object> DefaultDevices()
      {
         return new List<object>
         {
            Device("VirtualIDEController", 200, "IDE 0", null, null, null, "busNumber", 0),
            Device("VirtualIDEController", 201, "IDE 1", null, null, null, "busNumber", 1),
            Device("VirtualPS2Controller", 300, "PS2 controller 0", null, null, null, "busNumber", 0, "device", V.A("int", new object[] { 600, 700 })),
            Device("VirtualPCIController", 100, "PCI controller 0", null, null, null, "busNumber", 0, "device", V.A("int", new object[] { 500 })),
            Device("VirtualSIOController", 400, "SIO controller 0", null, null, null, "busNumber", 0),
            Device("VirtualKeyboard", 600, "Keyboard", null, 300, 0),
            Device("VirtualPointingDevice", 700, "Pointing device", null, 300, 1),
            Device("VirtualMachineVideoCard", 500, "Video card", null, 100, 0, "videoRamSizeInKB", 4096L),
         };
      }

      public static string GuestFullName(string guestId)
      {
         string[] os = GuestOs.FirstOrDefault(g => g[0] == guestId);
         return os == null ? guestId : os[2];
      }

      /// <summary>
      /// The options of hardware version key ("vmx-NN"; null: the newest); null for a version the
      /// hosts don't run.
      /// </summary>
      public static Obj ConfigOption(string key)
      {
         int hw = MaxHardwareVersion;
         if (key != null && !(key.StartsWith("vmx-") && int.TryParse(key.Substring(4), out hw)) || hw < 4 || hw > MaxHardwareVersion)
         {
            return null;
         }
         string[] controllers = { "VirtualIDEController", "VirtualPS2Controller", "VirtualPCIController", "VirtualSIOController",
                                  "VirtualLsiLogicController", "VirtualBusLogicController" };
         return V.O("VirtualMachineConfigOption", "version", "vmx-" + hw.ToString("D2"), "description", "Hardware version " + hw,
            "guestOSDescriptor", V.A("GuestOsDescriptor", GuestOs.Select(g => V.O("GuestOsDescriptor", "id", g[0], "family", g[1],
               "fullName", g[2], "supportedMaxCPUs", 8, "supportedMinMemMB", 512, "supportedMaxMemMB", 262144,
               "recommendedMemMB", 2048, "recommendedColorDepth", 32,
               "supportedDiskControllerList", V.A("string", new object[] { "VirtualLsiLogicController", "VirtualBusLogicController", "VirtualIDEController" }),
               "recommendedSCSIController", "VirtualLsiLogicController", "recommendedDiskController", "VirtualLsiLogicController",
               "supportedNumDisks", 60, "recommendedDiskSizeMB", 32768))),
            "guestOSDefaultIndex", GuestOs.Length - 1,
            "hardwareOptions", V.O("VirtualHardwareOption", "hwVersion", hw,
               "virtualDeviceOption", V.A("VirtualDeviceOption", controllers.Select(c => V.P(c + "Option", "type", c,
                  "autoAssignController", false, "plugAndPlay", false, "hotRemoveSupported", false,
                  "devices", V.O("IntOption", "min", 0, "max", c.Contains("Logic") ? 15 : 2, "defaultValue", 0))))),
            "capabilities", V.O("VirtualMachineCapability", "snapshotOperationsSupported", true, "multipleSnapshotsSupported", true,
               "snapshotConfigSupported", true, "poweredOffSnapshotsSupported", true, "memorySnapshotsSupported", true,
               "revertToSnapshotSupported", true, "quiescedSnapshotsSupported", true, "disableSnapshotsSupported", false,
               "lockSnapshotsSupported", false, "consolePreferencesSupported", true, "cpuFeatureMaskSupported", true,
               "s1AcpiManagementSupported", true, "settingScreenResolutionSupported", true, "toolsAutoUpdateSupported", false,
               "vmNpivWwnSupported", true, "npivWwnOnNonRdmVmSupported", true, "vmNpivWwnDisableSupported", true,
               "vmNpivWwnUpdateSupported", true, "swapPlacementSupported", true, "toolsSyncTimeSupported", true,
               "virtualMmuUsageSupported", true, "diskSharesSupported", true, "bootOptionsSupported", true,
               "bootRetryOptionsSupported", true, "settingVideoRamSizeSupported", true),
            "defaultDevice", V.A("VirtualDevice", DefaultDevices()),
            "supportedMonitorType", V.A("string", new object[] { "release", "debug", "stats" }));
      }

      #endregion

      #region Files

      /// <summary>"[ds]dir/x" and "[ds] dir/x" name the same file; this is its key.</summary>
      public static string Norm(string path)
      {
         Match m = Regex.Match(path ?? "", @"^\s*\[([^\]]+)\]\s*(.*)$");
         if (!m.Success)
         {
            throw new VimFault("Invalid datastore path '" + path + "'.", "InvalidDatastorePath", "name", "",
               "datastorePath", path ?? "");
         }
         return "[" + m.Groups[1].Value + "] " + m.Groups[2].Value.Trim();
      }

      public static string DatastoreName(string path)
      {
         string norm = Norm(path);
         return norm.Substring(1, norm.IndexOf(']') - 1);
      }

      /// <summary>The directory of a path, with its trailing "/" ("[ds] " for the datastore's top).</summary>
      public static string Directory(string path)
      {
         string norm = Norm(path).TrimEnd('/');
         int slash = norm.LastIndexOf('/');
         return slash < 0 ? norm.Substring(0, norm.IndexOf(']') + 2) : norm.Substring(0, slash + 1);
      }

      /// <summary>The datastore a path is on, or the InvalidDatastorePath fault.</summary>
      public Mo DatastoreOf(string path)
      {
         string name = DatastoreName(path);
         Mo ds = All("Datastore").FirstOrDefault(d => d.Name == name);
         if (ds == null)
         {
            throw new VimFault("Invalid datastore path '" + path + "'.", "InvalidDatastorePath", "name", name,
               "datastorePath", path);
         }
         return ds;
      }

      /// <summary>Adds (or replaces) a file, and the directories above it.</summary>
      public void AddFile(string path, object content)
      {
         string norm = Norm(path);
         DatastoreOf(norm);
         for (int slash = norm.IndexOf('/'); slash >= 0; slash = norm.IndexOf('/', slash + 1))
         {
            if (!Files.ContainsKey(norm.Substring(0, slash + 1)))
            {
               Files[norm.Substring(0, slash + 1)] = null;
            }
         }
         Files[norm] = content;
      }

      public static VimFault FileNotFound(string path)
      {
         return new VimFault("File " + path + " was not found", "FileNotFound", "file", path);
      }

      #endregion

      #region Loading

      /// <summary>
      /// Loads inventory.xml: the login the server takes, and one or more datacenters with their
      /// datastores, hosts (each with its compute resource and root resource pool) and VMs (with
      /// their snapshots).
      /// </summary>
      public static Inventory Load(string file)
      {
         XElement root = XDocument.Load(file).Root;
         var inv = new Inventory
         {
            UserName = (string)root.Attribute("user"),
            Password = (string)root.Attribute("password"),
            ApiVersion = (string)root.Attribute("apiVersion"),
            Version = (string)root.Attribute("version"),
            Build = (string)root.Attribute("build"),
         };
         foreach (string single in new[] { "ServiceInstance", "PropertyCollector", "ViewManager", "SessionManager",
                                           "AuthorizationManager", "SearchIndex", "FileManager", "NfcService", "CbrcManager" })
         {
            inv.Add(single, single, null, null);
         }
         inv.RootFolder = inv.Add("Folder", "group-d1", "Datacenters", null);
         inv.RootFolder["childType"] = V.A("string", new object[] { "Folder", "Datacenter" });
         foreach (XElement dc in root.Elements("datacenter"))
         {
            inv.LoadDatacenter(dc);
         }
         inv.mLastId = inv.mObjects.Keys.Select(id => Regex.Match(id, @"\d+$")).Where(m => m.Success)
            .Select(m => int.Parse(m.Value)).DefaultIfEmpty(0).Max();
         return inv;
      }

      private Mo Folder(XElement e, string attribute, string name, Mo dc, string childType)
      {
         Mo folder = Add("Folder", (string)e.Attribute(attribute), name, dc);
         folder["childType"] = V.A("string", new object[] { "Folder", childType });
         dc[attribute] = folder.Ref;
         return folder;
      }

      private void LoadDatacenter(XElement e)
      {
         Mo dc = Add("Datacenter", (string)e.Attribute("id"), (string)e.Attribute("name"), RootFolder);
         Mo vmFolder = Folder(e, "vmFolder", "vm", dc, "VirtualMachine");
         Mo hostFolder = Folder(e, "hostFolder", "host", dc, "ComputeResource");
         Mo dsFolder = Folder(e, "datastoreFolder", "datastore", dc, "Datastore");
         var datastores = new List<Mo>();
         foreach (XElement d in e.Elements("datastore"))
         {
            string name = (string)d.Attribute("name");
            long capacity = (long)d.Attribute("capacityGB") << 30;
            Mo ds = Add("Datastore", (string)d.Attribute("id"), name, dsFolder);
            string url = "ds:///vmfs/volumes/" + ds.Id + "/";
            ds["summary"] = V.O("DatastoreSummary", "datastore", ds.Ref, "name", name, "url", url, "capacity", capacity,
               "freeSpace", (long)d.Attribute("freeGB") << 30, "accessible", true, "multipleHostAccess", false, "type", "VMFS");
            ds["info"] = V.P("VmfsDatastoreInfo", "name", name, "url", url, "freeSpace", (long)d.Attribute("freeGB") << 30,
               "maxFileSize", 62L << 40, "vmfs", V.O("HostVmfsVolume", "type", "VMFS", "name", name, "capacity", capacity,
               "blockSizeMb", 1, "maxBlocks", 63963136, "majorVersion", 5, "version", "5.61", "uuid", Guid.NewGuid().ToString(),
               "vmfsUpgradable", false));
            ds["host"] = V.A("DatastoreHostMount", null);
            Mo browser = Add("HostDatastoreBrowser", "datastoreBrowser-" + ds.Id, null, null);
            browser["datastore"] = ds.Ref;
            ds["browser"] = browser.Ref;
            Files["[" + name + "] "] = null;
            datastores.Add(ds);
         }
         dc["datastore"] = V.A("ManagedObjectReference", Refs(datastores));
         foreach (XElement h in e.Elements("host"))
         {
            Mo cr = Add("ComputeResource", (string)h.Attribute("computeResource"), (string)h.Attribute("name"), hostFolder);
            Mo host = Add("HostSystem", (string)h.Attribute("id"), (string)h.Attribute("name"), cr);
            Mo pool = Add("ResourcePool", (string)h.Attribute("resourcePool"), "Resources", cr);
            Mo env = Add("EnvironmentBrowser", "envbrowser-" + cr.Id, null, null);
            cr["host"] = V.A("ManagedObjectReference", new object[] { host.Ref });
            cr["resourcePool"] = pool.Ref;
            cr["environmentBrowser"] = env.Ref;
            cr["datastore"] = dc["datastore"];
            host["datastore"] = dc["datastore"];
            host["config"] = V.O("HostConfigInfo", "host", host.Ref, "product", V.O("AboutInfo", "name", "ESX host (stand-in)",
               "fullName", "ESX host (stand-in) " + (string)h.Attribute("version"), "vendor", "stand-in",
               "version", (string)h.Attribute("version"), "build", Build, "osType", "vmnix-x86", "productLineId", "embeddedEsx",
               "apiType", "HostAgent", "apiVersion", ApiVersion));
            pool["owner"] = cr.Ref;
            foreach (Mo ds in datastores)
            {
               var mounts = (Arr)ds["host"];
               mounts.Add(V.O("DatastoreHostMount", "key", host.Ref, "mountInfo", V.O("HostMountInfo",
                  "path", "/vmfs/volumes/" + ds.Id, "accessMode", "readWrite", "mounted", true, "accessible", true)));
               ((Obj)ds["summary"])["multipleHostAccess"] = mounts.Count > 1;
            }
         }
         foreach (XElement v in e.Elements("vm"))
         {
            LoadVm(v, vmFolder);
         }
      }

      private void LoadVm(XElement e, Mo folder)
      {
         string name = (string)e.Attribute("name");
         Mo ds = All("Datastore").First(d => d.Name == (string)e.Attribute("datastore"));
         string dir = "[" + ds.Name + "] " + name + "/";
         string guestId = (string)e.Attribute("guestId");
         var devices = DefaultDevices();
         ((Arr)((Obj)devices[3])["device"]).Add(1000); // the PCI controller holds the SCSI controller
         devices.Add(Device("VirtualLsiLogicController", 1000, "SCSI controller 0", null, 100, 3, "busNumber", 0,
            "device", V.A("int", new object[] { 2000 }), "hotAddRemove", true,
            "sharedBus", new EnumV("VirtualSCSISharing", "noSharing"), "scsiCtlrUnitNumber", 7));
         long diskKb = (long)e.Attribute("diskGB") << 20;
         devices.Add(Device("VirtualDisk", 2000, "Hard disk 1", DiskBacking(dir + name + ".vmdk", ds.Ref, false), 1000, 0,
            "capacityInKB", diskKb));
         Obj config = V.O("VirtualMachineConfigInfo", "changeVersion", DateTime.UtcNow.ToString("o"), "modified", DateTime.UtcNow,
            "name", name, "guestFullName", GuestFullName(guestId), "version", (string)e.Attribute("version"),
            "uuid", (string)e.Attribute("uuid"), "instanceUuid", Guid.NewGuid().ToString(), "template", false,
            "guestId", guestId, "alternateGuestName", "",
            "files", V.O("VirtualMachineFileInfo", "vmPathName", dir + name + ".vmx", "snapshotDirectory", dir,
               "suspendDirectory", dir, "logDirectory", dir),
            "hardware", V.O("VirtualHardware", "numCPU", (int)e.Attribute("cpus"), "numCoresPerSocket", 1,
               "memoryMB", (int)e.Attribute("memoryMB"), "device", V.A("VirtualDevice", devices)),
            "extraConfig", V.A("OptionValue", null));
         AddFile(dir + name + ".vmx", config);
         AddFile(dir + name + ".vmsd", null);
         AddFile(dir + name + ".nvram", null);
         AddFile(dir + name + ".vmdk", diskKb);
         Mo host = Need(new MoRef("HostSystem", (string)e.Attribute("host")));
         Mo vm = RegisterVm(folder, name, dir + name + ".vmx", ((Mo)Find((MoRef)host["parent"]))["resourcePool"] as MoRef,
            host.Ref, (string)e.Attribute("id"));
         vm["powerState"] = (string)e.Attribute("powerState") ?? "poweredOff";
         LoadSnapshots(e, vm);
      }

      private void LoadSnapshots(XElement e, Mo vm)
      {
         object parent = vm["currentSnapshot"];
         foreach (XElement s in e.Elements("snapshot"))
         {
            vm["currentSnapshot"] = parent;
            TakeSnapshot(vm, (string)s.Attribute("name"), (string)s.Attribute("description"), (string)s.Attribute("id"),
               DateTime.Parse((string)s.Attribute("created"), CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal));
            LoadSnapshots(s, vm);
         }
      }

      #endregion
   }
}

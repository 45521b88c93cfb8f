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
      public readonly string Type, Id;
      private readonly Dictionary<string, object> mProps = new Dictionary<string, object>();

      public Mo(string type, string id) { Type = type; Id = id; }

      public object this[string name]
      {
         get
         {
            object v;
            return mProps.TryGetValue(name, out v) ? v : null;
         }
         set { mProps[name] = value; }
      }

      public MoRef Ref { get { return new MoRef(Type, Id); } }

      public string Name { get { return this["name"] as string; } }

      /// <summary>Sets properties from name, value pairs.</summary>
      public void Set(params object[] nameValues)
      {
         for (int i = 0; i + 1 < nameValues.Length; i += 2)
         {
            this[(string)nameValues[i]] = nameValues[i + 1];
         }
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

      public string UserName, Password, ApiVersion, Version, Build;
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

      public Mo Add(string type, string id, string name, Mo parent)
      {
         string prefix;
         var mo = new Mo(type, id ?? NewId(IdPrefix.TryGetValue(type, out prefix) ? prefix : type.ToLowerInvariant() + "-"));
         mo.Set("name", name, "parent", parent == null ? null : parent.Ref);
         mObjects.Add(mo.Id, mo);
         return mo;
      }

      public string NewId(string prefix) { return prefix + (++mLastId).ToString(CultureInfo.InvariantCulture); }

      public void Remove(Mo mo) { mObjects.Remove(mo.Id); }

      public Mo Find(MoRef r)
      {
         Mo mo;
         return r != null && mObjects.TryGetValue(r.Id, out mo) ? mo : null;
      }

      /// <summary>The object a reference names, or the ManagedObjectNotFound fault.</summary>
      public Mo Need(MoRef r)
      {
         Mo mo = Find(r);
         if (mo == null) throw new VimFault("The object has already been deleted or has not been completely created",
            "ManagedObjectNotFound", "obj", r ?? new MoRef("ManagedObject", ""));
         return mo;
      }

      public IEnumerable<Mo> All(string type) { return mObjects.Values.Where(mo => IsA(mo.Type, type)).ToList(); }

      /// <summary>The objects whose parent mo is.</summary>
      public IEnumerable<Mo> Children(Mo mo) { return mObjects.Values.Where(c => IsRef(c["parent"], mo)).ToList(); }

      public static bool IsRef(object r, Mo mo) { return r is MoRef && ((MoRef)r).Id == mo.Id; }

      /// <summary>An array of references to the objects.</summary>
      public static Arr Refs(IEnumerable<Mo> mos) { return V.A("ManagedObjectReference", mos.Select(m => m.Ref)); }

      /// <summary>
      /// The value of a property path (for example "config.hardware.device") of an object; null when
      /// unset; the InvalidProperty fault when the type has no such property.
      /// </summary>
      public object Get(Mo mo, string path)
      {
         string[] parts = path.Split('.');
         // Only the properties listed in OwnProps for this type and its base types are known here,
         // so properties the vSphere API does define but this stub leaves out, such as a VM's
         // summary or a managed entity's overallStatus, give InvalidProperty in this stub, where
         // vCenter would return them.
         if (!PropsOf(mo.Type).Contains(parts[0])) throw new VimFault("Invalid property: " + path, "InvalidProperty", "name", path);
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
         switch (mo.Type == "VirtualMachine" ? "vm." + name : name)
         {
            case "childEntity":
               return Refs(Children(mo));
            case "resourcePool":
               return mo.Type == "ResourcePool" ? Refs(Children(mo).Where(c => c.Type == "ResourcePool")) : mo[name];
            case "vm":
               if (mo.Type == "VirtualMachineSnapshot") return mo[name];
               string key = mo.Type == "ResourcePool" ? "resourcePool" : "host";
               return Refs(All("VirtualMachine").Where(v => mo.Type == "Datastore" ? VmDatastores(v).Contains(mo) : IsRef(v[key], mo)));
            case "disabledMethod":
            case "vm.disabledMethod":
               var disabled = mo["disabled"] as Dictionary<string, string>;
               return disabled == null ? null : V.A("string", disabled.Keys);
            case "sessionList":
               return V.A("UserSession", Sessions.Values.Select(UserSession));
            case "childSnapshot":
               return Refs(All("VirtualMachineSnapshot").Where(s => (string)s["parentSnapshot"] == mo.Id));
            case "vm.config":
               return Config(mo);
            case "vm.datastore":
               return Refs(VmDatastores(mo));
            case "vm.runtime":
               // connectionState is always connected in this stub, unlike vCenter, where a VM can
               // also be disconnected, orphaned, inaccessible or invalid.
               return V.O("VirtualMachineRuntimeInfo", "host", mo["host"],
                  "connectionState", new EnumV("VirtualMachineConnectionState", "connected"),
                  "powerState", new EnumV("VirtualMachinePowerState", (string)mo["powerState"]));
            case "vm.environmentBrowser":
               Mo host = Find((MoRef)mo["host"]);
               return host == null ? null : Find((MoRef)host["parent"])["environmentBrowser"];
            case "vm.snapshot":
               var roots = Snapshots(mo).Where(s => s["parentSnapshot"] == null).ToList();
               return roots.Count == 0 ? null : V.O("VirtualMachineSnapshotInfo",
                  "currentSnapshot", new MoRef("VirtualMachineSnapshot", (string)mo["currentSnapshot"]),
                  "rootSnapshotList", V.A("VirtualMachineSnapshotTree", roots.Select(SnapshotTree)));
            case "vm.rootSnapshot":
               return Refs(Snapshots(mo).Where(s => s["parentSnapshot"] == null));
            case "vm.layout":
               return Layout(mo);
            case "vm.guest":
               Obj config = Config(mo);
               // Tools always report as not running here, whatever the power state, and no IP
               // address or host name is set, unlike vCenter, which reports toolsOk and
               // guestToolsRunning and the guest's network identity while VMware Tools run.
               return config == null ? null : V.O("GuestInfo",
                  "toolsStatus", new EnumV("VirtualMachineToolsStatus", "toolsNotRunning"), "toolsRunningStatus", "guestToolsNotRunning",
                  "guestId", config["guestId"], "guestFullName", config["guestFullName"],
                  "guestState", (string)mo["powerState"] == "poweredOn" ? "running" : "notRunning");
         }
         return mo[name];
      }

      public Obj UserSession(Session s)
      {
         // lastActiveTime stays the login time and both locales are fixed to "en" in this stub,
         // unlike vCenter, which updates lastActiveTime as the session makes calls and reports the
         // locale the client set.
         return V.O("UserSession", "key", s.Key, "userName", s.UserName, "fullName", s.UserName, "loginTime", s.LoginTime,
            "lastActiveTime", s.LoginTime, "locale", "en", "messageLocale", "en");
      }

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
         var names = paths.Select(DatastoreName).ToList();
         return All("Datastore").Where(ds => names.Contains(ds.Name)).ToList();
      }

      private Obj SnapshotTree(Mo ss)
      {
         // quiesced is always false in this stub, since TakeSnapshot takes no quiesce option,
         // unlike vSphere, which reports true for a snapshot taken with the guest file system
         // quiesced.
         return V.O("VirtualMachineSnapshotTree", "snapshot", ss.Ref, "vm", ss["vm"], "name", ss.Name,
            "description", ss["description"], "id", ss["number"], "createTime", ss["createTime"],
            "state", new EnumV("VirtualMachinePowerState", (string)ss["state"]), "quiesced", false,
            "childSnapshotList", V.A("VirtualMachineSnapshotTree", All("VirtualMachineSnapshot")
               .Where(c => (string)c["parentSnapshot"] == ss.Id).Select(SnapshotTree)));
      }

      private Obj Layout(Mo vm)
      {
         Obj config = Config(vm);
         if (config == null) return null;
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
         vm.Set("vmx", Norm(vmxPath), "resourcePool", pool, "host", host, "powerState", "poweredOff", "snapCount", 0);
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
         string vmx = (string)vm["vmx"];
         ss.Set("vm", vm.Ref, "description", description ?? "", "createTime", created, "state", vm["powerState"],
            "parentSnapshot", vm["currentSnapshot"], "number", number, "config", V.Copy(config),
            "vmsn", vmx.Substring(0, vmx.Length - ".vmx".Length) + "-Snapshot" + number + ".vmsn");
         AddFile((string)ss["vmsn"], null);
         foreach (Obj disk in Disks(config))
         {
            var parent = (Obj)disk["backing"];
            var backing = (Obj)V.Copy(parent);
            string file = Norm(parent.Str("fileName"));
            backing.Set("fileName", FreeDelta(Directory(vmx), Regex.Replace(file.Substring(Directory(file).Length), @"(-\d{6})?\.vmdk$", "")),
               "uuid", Guid.NewGuid().ToString(), "parent", parent);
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
         while (Files.ContainsKey(dir + stem + "-" + n.ToString("D6") + ".vmdk")) n++;
         return dir + stem + "-" + n.ToString("D6") + ".vmdk";
      }

      public static Obj Device(string type, int key, string label, Obj backing, int? controllerKey, int? unit, params object[] more)
      {
         var device = V.P(type, "key", key, "deviceInfo", V.O("Description", "label", label, "summary", label),
            "backing", backing, "controllerKey", controllerKey, "unitNumber", unit);
         device.Set(more);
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
         if (key != null && !(key.StartsWith("vmx-") && int.TryParse(key.Substring(4), out hw)) || hw < 4 || hw > MaxHardwareVersion) return null;
         string[] controllers = { "VirtualIDEController", "VirtualPS2Controller", "VirtualPCIController", "VirtualSIOController",
                                  "VirtualLsiLogicController", "VirtualBusLogicController" };
         return V.O("VirtualMachineConfigOption", "version", "vmx-" + hw.ToString("D2"), "description", "Hardware version " + hw,
            "guestOSDescriptor", V.A("GuestOsDescriptor", GuestOs.Select(g => V.O("GuestOsDescriptor", "id", g[0], "family", g[1],
               "fullName", g[2], "supportedMaxCPUs", 8, "supportedMinMemMB", 512, "supportedMaxMemMB", 262144, "recommendedMemMB", 2048,
               "recommendedDiskController", "VirtualLsiLogicController", "supportedNumDisks", 60))),
            "guestOSDefaultIndex", GuestOs.Length - 1,
            "hardwareOptions", V.O("VirtualHardwareOption", "hwVersion", hw,
               "virtualDeviceOption", V.A("VirtualDeviceOption", controllers.Select(c => V.P(c + "Option", "type", c,
                  "autoAssignController", false, "plugAndPlay", false, "hotRemoveSupported", false,
                  "devices", V.O("IntOption", "min", 0, "max", c.Contains("Logic") ? 15 : 2, "defaultValue", 0))))),
            "capabilities", V.O("VirtualMachineCapability", "snapshotOperationsSupported", true, "multipleSnapshotsSupported", true,
               "poweredOffSnapshotsSupported", true, "consolePreferencesSupported", true, "cpuFeatureMaskSupported", true,
               "swapPlacementSupported", true, "toolsSyncTimeSupported", true, "bootOptionsSupported", true),
            "defaultDevice", V.A("VirtualDevice", DefaultDevices()),
            "supportedMonitorType", V.A("string", new object[] { "release", "debug", "stats" }));
      }

      /// <summary>"[ds]dir/x" and "[ds] dir/x" name the same file; this is its key.</summary>
      public static string Norm(string path)
      {
         Match m = Regex.Match(path ?? "", @"^\s*\[([^\]]+)\]\s*(.*)$");
         if (!m.Success) throw new VimFault("Invalid datastore path '" + path + "'.", "InvalidDatastorePath", "name", "", "datastorePath", path ?? "");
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
         if (ds == null) throw new VimFault("Invalid datastore path '" + path + "'.", "InvalidDatastorePath", "name", name, "datastorePath", path);
         return ds;
      }

      /// <summary>Adds (or replaces) a file, and the directories above it.</summary>
      public void AddFile(string path, object content)
      {
         string norm = Norm(path);
         DatastoreOf(norm);
         for (int slash = norm.IndexOf('/'); slash >= 0; slash = norm.IndexOf('/', slash + 1))
         {
            Files[norm.Substring(0, slash + 1)] = null;
         }
         Files[norm] = content;
      }

      /// <summary>Writes a VM's files: its .vmx (the config), .vmsd and .nvram; returns the .vmx path.</summary>
      public string AddVmFiles(Obj config, string dir, string name)
      {
         AddFile(dir + name + ".vmx", config);
         AddFile(dir + name + ".vmsd", null);
         AddFile(dir + name + ".nvram", null);
         return dir + name + ".vmx";
      }

      public static VimFault FileNotFound(string path) { return new VimFault("File " + path + " was not found", "FileNotFound", "file", path); }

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
         root.Elements("datacenter").ToList().ForEach(inv.LoadDatacenter);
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
            // Every datastore is reported as a VMFS 5 volume with a 1 MB block size and a fixed
            // maxBlocks, whatever its capacity, unlike vCenter, which reports each datastore's
            // real type, such as NFS or vSAN, and each volume's own version and block layout.
            ds["summary"] = V.O("DatastoreSummary", "datastore", ds.Ref, "name", name, "url", url, "capacity", capacity,
               "freeSpace", (long)d.Attribute("freeGB") << 30, "accessible", true, "multipleHostAccess", false, "type", "VMFS");
            ds["info"] = V.P("VmfsDatastoreInfo", "name", name, "url", url, "freeSpace", (long)d.Attribute("freeGB") << 30,
               "maxFileSize", 62L << 40, "vmfs", V.O("HostVmfsVolume", "type", "VMFS", "name", name, "capacity", capacity,
               "blockSizeMb", 1, "maxBlocks", 63963136, "majorVersion", 5, "version", "5.61", "uuid", Guid.NewGuid().ToString(),
               "vmfsUpgradable", false));
            Mo browser = Add("HostDatastoreBrowser", "datastoreBrowser-" + ds.Id, null, null);
            browser["datastore"] = ds.Ref;
            ds.Set("host", V.A("DatastoreHostMount", null), "browser", browser.Ref);
            Files["[" + name + "] "] = null;
            datastores.Add(ds);
         }
         dc["datastore"] = Refs(datastores);
         foreach (XElement h in e.Elements("host"))
         {
            Mo cr = Add("ComputeResource", (string)h.Attribute("computeResource"), (string)h.Attribute("name"), hostFolder);
            Mo host = Add("HostSystem", (string)h.Attribute("id"), (string)h.Attribute("name"), cr);
            Mo pool = Add("ResourcePool", (string)h.Attribute("resourcePool"), "Resources", cr);
            Mo env = Add("EnvironmentBrowser", "envbrowser-" + cr.Id, null, null);
            cr.Set("host", Refs(new[] { host }), "resourcePool", pool.Ref, "environmentBrowser", env.Ref, "datastore", dc["datastore"]);
            pool["owner"] = cr.Ref;
            // The host's product information is made up in this stub: the name, vendor and product
            // line are fixed, and only the version, build and API version come from the loaded
            // data, unlike a real host, which reports its own product details.
            host.Set("datastore", dc["datastore"], "config", V.O("HostConfigInfo", "host", host.Ref, "product", V.O("AboutInfo", "name", "ESX host (stand-in)",
               "fullName", "ESX host (stand-in) " + (string)h.Attribute("version"), "vendor", "stand-in",
               "version", (string)h.Attribute("version"), "build", Build, "osType", "vmnix-x86", "productLineId", "embeddedEsx",
               "apiType", "HostAgent", "apiVersion", ApiVersion)));
            foreach (Mo ds in datastores)
            {
               var mounts = (Arr)ds["host"];
               mounts.Add(V.O("DatastoreHostMount", "key", host.Ref, "mountInfo", V.O("HostMountInfo",
                  "path", "/vmfs/volumes/" + ds.Id, "accessMode", "readWrite", "mounted", true, "accessible", true)));
               ((Obj)ds["summary"])["multipleHostAccess"] = mounts.Count > 1;
            }
         }
         e.Elements("vm").ToList().ForEach(v => LoadVm(v, vmFolder));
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
         AddVmFiles(config, dir, name);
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
   }
}

// Stand-in for the VC server (VirtualCenter), for running the project's VC-bound jobs on this machine.
// The operations the project's code calls (see CommonLib's VcSubsystem*, VimClientConnection and
// PropertyCollectorUpdateTracker), answered from and applied to the inventory. Long operations return a
// Task whose info.state goes from running to success or error.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

namespace VcServer
{
   /// <summary>One SOAP call: its operation, its arguments (the request element read as a data object) and _this.</summary>
   internal sealed class Call
   {
      public Inventory Inv;
      public string Op;
      public Obj Args;
      public Session Session;
      /// <summary>Set by Login: the session key the response's cookie carries.</summary>
      public string NewSessionKey;

      public object this[string name] { get { return Args[name]; } }

      public string Str(string name) { return Args.Str(name); }

      /// <summary>The object an argument names, or the ManagedObjectNotFound fault.</summary>
      public Mo Need(string name) { return Inv.Need(Args[name] as MoRef); }

      public Mo This { get { return Need("_this"); } }
   }

   internal static class Operations
   {
      /// <summary>How long a task runs before it completes.</summary>
      public const int TaskMilliseconds = 300;

      public static readonly HashSet<string> WithoutSession = new HashSet<string>
      {
         "RetrieveServiceContent", "RetrieveInternalContent", "Login"
      };

      public static readonly Dictionary<string, Func<Call, object>> Handlers = new Dictionary<string, Func<Call, object>>
      {
         { "RetrieveServiceContent", ServiceContent },
         { "RetrieveInternalContent", c => V.O("InternalServiceInstanceContent",
              "nfcService", new MoRef("NfcService", "NfcService"), "cbrcManager", new MoRef("CbrcManager", "CbrcManager")) },
         { "Login", Login },
         { "Logout", c => { c.Inv.EndSession(c.Session); return null; } },
         { "RetrieveProperties", c => c.Inv.RetrieveProperties(c["specSet"]) },
         { "CreateFilter", c => c.Inv.CreateFilter(c.Session, (Obj)c["spec"]).Ref },
         { "CheckForUpdates", c => c.Inv.CheckForUpdates(c.Session, c.Str("version")) },
         { "WaitForUpdates", WaitForUpdates },
         { "DestroyPropertyFilter", c => { c.Inv.Remove(c.This); return null; } },
         { "CreateListView", c => c.Inv.CreateListView(c.Session, c["obj"]).Ref },
         { "ModifyListView", c => c.Inv.ModifyListView(c.This, c["add"], c["remove"]) },
         { "ResetListView", ResetListView },
         { "DestroyView", c => { c.Inv.DestroyView(c.This); return null; } },
         { "FindByInventoryPath", FindByInventoryPath },
         { "FindByUuid", FindByUuid },
         { "FindChild", c => { Mo child = ChildNamed(c.Inv, c.Need("entity"), c.Str("name")); return child == null ? null : child.Ref; } },
         { "QueryConfigOption", c => { c.Need("_this"); return Inventory.ConfigOption(c.Str("key")); } },
         { "CreateFolder", CreateFolder },
         { "MoveIntoFolder_Task", MoveIntoFolder },
         { "EnableMethods", EnableMethods },
         { "DisableMethods", DisableMethods },
         { "AddTag", AddTag },
         { "CloneVM_Task", CloneVm },
         { "CreateLinkedClone_Task", CreateLinkedClone },
         { "RegisterVM_Task", RegisterVm },
         { "ReconfigVM_Task", c => { Mo vm = c.This; return StartTask(c, vm, () => { Reconfigure(c.Inv, vm, c["spec"] as Obj ?? V.O("VirtualMachineConfigSpec")); return null; }); } },
         { "CreateSnapshot_Task", CreateSnapshot },
         { "PowerOnVM_Task", c => PowerTask(c, "poweredOn") },
         { "PowerOffVM_Task", c => PowerTask(c, "poweredOff") },
         { "UpgradeVM_Task", UpgradeVm },
         // A VM's config is the content of its .vmx file: Reload has nothing else to read again.
         { "Reload", c => { c.Need("_this"); return null; } },
         { "Destroy_Task", c => { Mo entity = c.This; return StartTask(c, entity, () => { Destroy(c.Inv, entity); return null; }); } },
         { "MakeDirectory", MakeDirectory },
         { "SearchDatastore_Task", SearchDatastore },
         { "Copy_Task", CopyFile },
         { "Delete_Task", DeleteFile },
         { "NfcRandomAccessOpenDisk", NfcRandomAccessOpenDisk },
         { "ConfigureDigest_Task", ConfigureDigest },
      };

      /// <summary>
      /// Makes a Task on entity that runs for TaskMilliseconds and then does work under the inventory
      /// lock: its result, or its fault, ends in the task's info.
      /// </summary>
      private static MoRef StartTask(Call c, Mo entity, Func<object> work)
      {
         Inventory inv = c.Inv;
         Mo task = inv.Add("Task", null, null, null);
         string name = c.Op.Replace("_Task", "");
         var info = V.O("TaskInfo", "key", task.Id, "task", task.Ref, "name", name,
            "descriptionId", entity.Type + "." + name, "entity", entity.Ref, "entityName", entity.Name ?? entity.Id,
            "state", new EnumV("TaskInfoState", "running"), "cancelled", false, "cancelable", false, "error", null, "result", null,
            "queueTime", DateTime.UtcNow, "startTime", DateTime.UtcNow, "completeTime", null,
            "eventChainId", int.Parse(Regex.Match(task.Id, @"\d+").Value));
         task["info"] = info;
         // Every task in this stub finishes after the same fixed delay, with no progress reported
         // and no way to cancel it. vSphere tasks take as long as their work does, can report
         // info.progress, and some of them can be cancelled.
         System.Threading.Tasks.Task.Delay(TaskMilliseconds).ContinueWith(delay =>
         {
            lock (inv.Lock)
            {
               try
               {
                  object result = work();
                  info.Set("result", result == null ? null : new Any(result), "state", new EnumV("TaskInfoState", "success"));
               }
               catch (Exception e)
               {
                  var fault = e as VimFault ?? new VimFault(e.Message, "SystemError", "reason", e.ToString());
                  info.Set("error", V.O("LocalizedMethodFault", "fault", fault.Fault, "localizedMessage", fault.Message),
                     "state", new EnumV("TaskInfoState", "error"));
               }
               info["completeTime"] = DateTime.UtcNow;
            }
            Console.WriteLine("{0:HH:mm:ss.fff} {1} {2} {3}", DateTime.Now, task.Id, name, ((EnumV)info["state"]).Value);
         });
         return task.Ref;
      }

      private static object WaitForUpdates(Call c)
      {
         while (true)
         {
            lock (c.Inv.Lock)
            {
               Obj updates = c.Inv.CheckForUpdates(c.Session, c.Str("version"));
               if (updates != null) return updates;
            }
            Thread.Sleep(100);
         }
      }

      private static object ResetListView(Call c)
      {
         Mo view = c.This;
         var old = ((Arr)view["view"]).Cast<MoRef>().ToList();
         ((Arr)view["view"]).Clear();
         Arr unresolved = c.Inv.ModifyListView(view, c["obj"], null);
         old.ForEach(c.Inv.DropTask);
         return unresolved;
      }

      private static object ServiceContent(Call c)
      {
         Inventory inv = c.Inv;
         Func<string, MoRef> single = type => new MoRef(type, type);
         // This ServiceContent fills in only the root folder, the property collector, the view,
         // session, authorization and file managers, the search index and the about info.
         // vSphere's ServiceContent also names other managers, such as taskManager, eventManager
         // and customFieldsManager, which stay unset here.
         return V.O("ServiceContent", "rootFolder", inv.RootFolder.Ref, "propertyCollector", single("PropertyCollector"),
            "viewManager", single("ViewManager"),
            "about", V.O("AboutInfo", "name", "VirtualCenter (stand-in)",
               "fullName", "VirtualCenter (stand-in) " + inv.Version + " build-" + inv.Build, "vendor", "stand-in",
               "version", inv.Version, "build", inv.Build, "localeVersion", "INTL", "localeBuild", "000", "osType", "linux-x64",
               "productLineId", "vpx", "apiType", "VirtualCenter", "apiVersion", inv.ApiVersion),
            "sessionManager", single("SessionManager"), "authorizationManager", single("AuthorizationManager"),
            "searchIndex", single("SearchIndex"), "fileManager", single("FileManager"));
      }

      private static object Login(Call c)
      {
         if (c.Str("userName") != c.Inv.UserName || c.Str("password") != c.Inv.Password)
            throw new VimFault("Cannot complete login due to an incorrect user name or password.", "InvalidLogin");
         var session = new Session { Key = Guid.NewGuid().ToString(), UserName = c.Str("userName"), LoginTime = DateTime.UtcNow };
         c.Inv.Sessions[session.Key] = session;
         c.NewSessionKey = session.Key;
         return c.Inv.UserSession(session);
      }

      /// <summary>The child of mo named name: a folder's entities, a datacenter's folders, a compute resource's hosts and root pool, a pool's pools.</summary>
      private static Mo ChildNamed(Inventory inv, Mo mo, string name)
      {
         return inv.Children(mo).FirstOrDefault(child => child.Name == name);
      }

      private static object FindByInventoryPath(Call c)
      {
         Mo mo = c.Inv.RootFolder;
         foreach (string name in c.Str("inventoryPath").Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries))
         {
            mo = ChildNamed(c.Inv, mo, name.Replace("%2f", "/").Replace("%2F", "/").Replace("%25", "%"));
            if (mo == null) return null;
         }
         return mo.Ref;
      }

      private static Mo DatacenterOf(Inventory inv, Mo mo)
      {
         while (mo != null && mo.Type != "Datacenter")
         {
            mo = inv.Find(mo["parent"] as MoRef);
         }
         return mo;
      }

      private static object FindByUuid(Call c)
      {
         Mo dc = c["datacenter"] == null ? null : c.Need("datacenter");
         // When vmSearch is false this stub returns null. vSphere's FindByUuid then searches hosts
         // by their hardware uuid instead of virtual machines.
         if (!V.Flag(c["vmSearch"])) return null;
         string key = V.Flag(c["instanceUuid"]) ? "instanceUuid" : "uuid";
         Mo vm = c.Inv.All("VirtualMachine").FirstOrDefault(v => c.Inv.Config(v) != null
            && string.Equals(c.Inv.Config(v).Str(key), c.Str("uuid"), StringComparison.OrdinalIgnoreCase)
            && (dc == null || DatacenterOf(c.Inv, v) == dc));
         return vm == null ? null : vm.Ref;
      }

      /// <summary>The DuplicateName fault when the folder holds another entity of that name.</summary>
      private static void CheckName(Inventory inv, Mo folder, string name, Mo except)
      {
         Mo same = ChildNamed(inv, folder, name);
         if (same != null && same != except)
            throw new VimFault("The name '" + name + "' already exists.", "DuplicateName", "name", name, "object", same.Ref);
      }

      private static object CreateFolder(Call c)
      {
         Mo parent = c.This;
         CheckName(c.Inv, parent, c.Str("name"), null);
         Mo folder = c.Inv.Add("Folder", null, c.Str("name"), parent);
         folder["childType"] = V.Copy(parent["childType"]);
         return folder.Ref;
      }

      private static object MoveIntoFolder(Call c)
      {
         Mo folder = c.This;
         return StartTask(c, folder, () =>
         {
            // The stub moves entities of any type into the folder and checks only for duplicate
            // names. It never compares the entity's type with the folder's childType. vSphere
            // rejects an entity whose type the target folder cannot hold.
            foreach (Mo mo in V.Many(c["list"]).Select(r => c.Inv.Need(r as MoRef)))
            {
               CheckName(c.Inv, folder, mo.Name, mo);
               mo["parent"] = folder.Ref;
            }
            return null;
         });
      }

      private static Dictionary<string, string> Disabled(Mo mo)
      {
         var disabled = mo["disabled"] as Dictionary<string, string>;
         if (disabled == null) mo["disabled"] = disabled = new Dictionary<string, string>();
         return disabled;
      }

      private static object EnableMethods(Call c)
      {
         foreach (Mo mo in V.Many(c["entity"]).Select(r => c.Inv.Need(r as MoRef)).ToList())
         {
            foreach (string method in V.Many(c["method"]).Select(V.Text))
            {
               string source;
               if (Disabled(mo).TryGetValue(method, out source) && source == c.Str("sourceId")) Disabled(mo).Remove(method);
            }
         }
         return null;
      }

      private static object DisableMethods(Call c)
      {
         foreach (Mo mo in V.Many(c["entity"]).Select(r => c.Inv.Need(r as MoRef)).ToList())
         {
            foreach (Obj request in V.Many(c["method"]).OfType<Obj>())
            {
               string source;
               if (Disabled(mo).TryGetValue(request.Str("method"), out source) && source != c.Str("sourceId"))
                  throw new VimFault("Method " + request.Str("method") + " is already disabled.", "MethodAlreadyDisabledFault", "sourceId", source);
               Disabled(mo)[request.Str("method")] = c.Str("sourceId");
            }
         }
         return null;
      }

      private static object AddTag(Call c)
      {
         Mo mo = c.This;
         var tags = mo["tag"] as Arr ?? V.A("Tag", null);
         foreach (Obj tag in V.Many(c["tag"]).OfType<Obj>().Where(t => !tags.Cast<Obj>().Any(x => x.Str("key") == t.Str("key"))))
         {
            tags.Add(V.O("Tag", "key", tag.Str("key")));
         }
         mo["tag"] = tags;
         return null;
      }

      /// <summary>A copy of a VM's config for a new VM name in dir, with new uuids and file paths.</summary>
      private static Obj NewConfig(Obj source, string name, string dir)
      {
         var config = (Obj)V.Copy(source);
         config.Set("changeVersion", DateTime.UtcNow.ToString("o"), "modified", DateTime.UtcNow, "name", name,
            "uuid", Guid.NewGuid().ToString(), "instanceUuid", Guid.NewGuid().ToString(),
            "files", V.O("VirtualMachineFileInfo", "vmPathName", dir + name + ".vmx", "snapshotDirectory", dir,
               "suspendDirectory", dir, "logDirectory", dir));
         return config;
      }

      private static object CloneVm(Call c)
      {
         Inventory inv = c.Inv;
         Mo vm = c.This;
         Mo folder = c.Need("folder");
         var spec = (Obj)c["spec"];
         string name = c.Str("name");
         return StartTask(c, vm, () =>
         {
            CheckName(inv, folder, name, null);
            // Of the clone spec, the stub reads only location, snapshot, template and powerOn. A
            // config or customization in the spec is ignored. vSphere's CloneVM_Task applies
            // spec.config to the new virtual machine.
            var location = spec["location"] as Obj ?? V.O("VirtualMachineRelocateSpec");
            Obj source = spec["snapshot"] == null ? inv.Config(vm) : (Obj)inv.Need(spec["snapshot"] as MoRef)["config"];
            Mo ds = location["datastore"] == null ? inv.DatastoreOf((string)vm["vmx"]) : inv.Need(location["datastore"] as MoRef);
            string dir = "[" + ds.Name + "] " + name + "/";
            for (int n = 1; inv.Files.Keys.Any(k => k.StartsWith(dir)); n++)
            {
               dir = "[" + ds.Name + "] " + name + "_" + n + "/";
            }
            Obj config = NewConfig(source, name, dir);
            int index = 0;
            foreach (Obj disk in Inventory.Disks(config))
            {
               Obj locator = V.Many(location["disk"]).OfType<Obj>().FirstOrDefault(l => l.Str("diskId") == V.Text(disk["key"]));
               string moveType = (locator == null ? null : locator.Str("diskMoveType")) ?? location.Str("diskMoveType");
               Mo diskDs = locator != null && locator["datastore"] != null ? inv.Need(locator["datastore"] as MoRef) : ds;
               string diskDir = "[" + diskDs.Name + "]" + dir.Substring(dir.IndexOf(']') + 1);
               string stem = name + (index++ == 0 ? "" : "_" + (index - 1));
               var original = (Obj)disk["backing"];
               var wanted = locator == null ? null : locator["diskBackingInfo"] as Obj;
               Obj backing;
               if (moveType == "createNewChildDiskBacking" || moveType == "moveChildMostDiskBacking")
               {
                  backing = (Obj)V.Copy(original);
                  backing.Set("fileName", inv.FreeDelta(diskDir, stem), "uuid", Guid.NewGuid().ToString(),
                     "parent", V.Copy(moveType == "createNewChildDiskBacking" ? original : original["parent"]));
               }
               else
               {
                  backing = Inventory.DiskBacking(diskDir + stem + ".vmdk", diskDs.Ref,
                     location.Str("transform") == "sparse" || (wanted != null && V.Flag(wanted["thinProvisioned"])));
               }
               if (wanted != null && wanted["deltaDiskFormat"] != null) backing["deltaDiskFormat"] = wanted.Str("deltaDiskFormat");
               disk["backing"] = backing;
               inv.AddFile(backing.Str("fileName"), disk["capacityInKB"]);
            }
            config["template"] = V.Flag(spec["template"]);
            string vmx = inv.AddVmFiles(config, dir, name);
            Mo clone = inv.RegisterVm(folder, name, vmx, location["pool"] as MoRef ?? (MoRef)vm["resourcePool"],
               location["host"] as MoRef ?? (MoRef)vm["host"], null);
            if (V.Flag(spec["powerOn"])) clone["powerState"] = "poweredOn";
            return clone.Ref;
         });
      }

      /// <summary>
      /// Makes a VM in the directory dsPath whose disks are children of the snapshot's disks; its
      /// result is the new .vmx path, which RegisterVM_Task then registers.
      /// </summary>
      private static object CreateLinkedClone(Call c)
      {
         Inventory inv = c.Inv;
         Mo snapshot = c.This;
         Mo vm = inv.Need(snapshot["vm"] as MoRef);
         string name = c.Str("vmName");
         return StartTask(c, vm, () =>
         {
            string dir = Inventory.Norm(c.Str("dsPath")).TrimEnd('/') + "/";
            inv.DatastoreOf(dir);
            if (inv.Files.ContainsKey(dir + name + ".vmx") && !V.Flag(c["overwrite"])) throw FileAlreadyExists(dir + name + ".vmx");
            Obj config = NewConfig((Obj)snapshot["config"], name, dir);
            foreach (Obj disk in Inventory.Disks(config))
            {
               var parent = (Obj)disk["backing"];
               var backing = (Obj)V.Copy(parent);
               backing.Set("fileName", inv.FreeDelta(dir, name), "uuid", Guid.NewGuid().ToString(), "parent", parent);
               disk["backing"] = backing;
               inv.AddFile(backing.Str("fileName"), disk["capacityInKB"]);
            }
            return inv.AddVmFiles(config, dir, name);
         });
      }

      private static object RegisterVm(Call c)
      {
         Inventory inv = c.Inv;
         Mo folder = c.This;
         return StartTask(c, folder, () =>
         {
            string vmx = Inventory.Norm(c.Str("path"));
            object content;
            if (!inv.Files.TryGetValue(vmx, out content)) throw Inventory.FileNotFound(c.Str("path"));
            if (!(content is Obj)) throw InvalidArgument("path");
            if (inv.All("VirtualMachine").Any(v => (string)v["vmx"] == vmx))
               throw new VimFault("The specified key, name, or identifier '" + vmx + "' already exists.", "AlreadyExists", "name", vmx);
            string name = c.Str("name") ?? ((Obj)content).Str("name");
            CheckName(inv, folder, name, null);
            // The stub demands a pool in every case, including when asTemplate is true. vSphere's
            // RegisterVM_Task registers a template without a pool, taking the host instead.
            if (c["pool"] == null) throw InvalidArgument("pool");
            Mo pool = c.Need("pool");
            MoRef host = c["host"] as MoRef ?? V.Many(inv.Need(pool["owner"] as MoRef)["host"]).Cast<MoRef>().First();
            ((Obj)content)["template"] = V.Flag(c["asTemplate"]);
            return inv.RegisterVm(folder, name, vmx, pool.Ref, host, null).Ref;
         });
      }

      private static int Int(object value) { return int.Parse(V.Text(value)); }

      private static VimFault InvalidArgument(string property)
      {
         return new VimFault("A specified parameter was not correct: " + property, "InvalidArgument", "invalidProperty", property);
      }

      private static VimFault FileAlreadyExists(string file)
      {
         return new VimFault("Cannot complete the operation because the file or folder " + file + " already exists", "FileAlreadyExists", "file", file);
      }

      private static VimFault InvalidState()
      {
         return new VimFault("The operation is not allowed in the current state.", "InvalidState");
      }

      /// <summary>Applies a VirtualMachineConfigSpec to the VM's config (its .vmx file).</summary>
      private static void Reconfigure(Inventory inv, Mo vm, Obj spec)
      {
         Obj config = inv.Config(vm);
         if (config == null) throw InvalidState();
         var hardware = (Obj)config["hardware"];
         foreach (var field in spec.Fields)
         {
            switch (field.Key)
            {
               case "changeVersion":
                  break;
               case "name":
                  config["name"] = vm["name"] = V.Text(field.Value);
                  break;
               case "numCPUs":
                  hardware["numCPU"] = Int(field.Value);
                  break;
               case "memoryMB":
                  hardware["memoryMB"] = Int(field.Value);
                  break;
               case "guestId":
                  config.Set("guestId", V.Text(field.Value), "guestFullName", Inventory.GuestFullName(V.Text(field.Value)));
                  break;
               case "extraConfig":
                  var options = (Arr)config["extraConfig"];
                  foreach (Obj option in V.Many(field.Value).OfType<Obj>())
                  {
                     options.RemoveAll(o => ((Obj)o).Str("key") == option.Str("key"));
                     if (!string.IsNullOrEmpty(option.Str("value"))) options.Add(V.O("OptionValue", "key", option.Str("key"), "value", new Any(option.Str("value"))));
                  }
                  break;
               case "deviceChange":
                  ChangeDevices(inv, vm, config, V.Many(field.Value).OfType<Obj>());
                  break;
               default:
                  config[field.Key] = V.Copy(field.Value);
                  break;
            }
         }
         config.Set("changeVersion", DateTime.UtcNow.ToString("o"), "modified", DateTime.UtcNow);
      }

      /// <summary>
      /// Adds, removes and edits devices; new devices get keys in their range (disks 2000-, controllers
      /// 1000-, others 4000-) and the devices of the same spec that named their temporary key follow.
      /// </summary>
      private static void ChangeDevices(Inventory inv, Mo vm, Obj config, IEnumerable<Obj> changes)
      {
         var devices = (Arr)((Obj)config["hardware"])["device"];
         var keys = new Dictionary<int, int>();
         Func<int, Obj> find = key => devices.Cast<Obj>().FirstOrDefault(d => Int(d["key"]) == key);
         foreach (Obj change in changes)
         {
            var device = (Obj)V.Copy(change["device"]);
            string fileOperation = change.Str("fileOperation");
            var backing = device["backing"] as Obj;
            switch (change.Str("operation"))
            {
               case "add":
                  int low = device.Type == "VirtualDisk" ? 2000 : device.Type.EndsWith("Controller") ? 1000 : 4000;
                  int key = devices.Cast<Obj>().Select(d => Int(d["key"])).Where(k => k >= low && k < low + 1000)
                     .DefaultIfEmpty(low - 1).Max() + 1;
                  keys[Int(device["key"])] = key;
                  device["key"] = key;
                  if (device["controllerKey"] != null)
                  {
                     int controllerKey = Int(device["controllerKey"]);
                     device["controllerKey"] = keys.ContainsKey(controllerKey) ? keys[controllerKey] : controllerKey;
                     Obj controller = find(Int(device["controllerKey"]));
                     if (controller != null)
                     {
                        controller["device"] = controller["device"] as Arr ?? V.A("int", V.Many(controller["device"]));
                        ((Arr)controller["device"]).Add(key);
                     }
                  }
                  if (device.Type == "VirtualDisk" && backing != null)
                  {
                     string file = backing.Str("fileName");
                     if (fileOperation == "create")
                     {
                        if (string.IsNullOrEmpty(file) || file.TrimEnd().EndsWith("]") || file.EndsWith("/"))
                        {
                           // No file name, or only the datastore or a folder: the disk gets the first free name there.
                           string dir = file != null && file.EndsWith("/") ? Inventory.Norm(file) : Inventory.Directory((string)vm["vmx"]);
                           int n = key - 2000;
                           while (inv.Files.ContainsKey(dir + vm.Name + "_" + n + ".vmdk")) n++;
                           file = dir + vm.Name + "_" + n + ".vmdk";
                        }
                        if (inv.Files.ContainsKey(Inventory.Norm(file))) throw FileAlreadyExists(file);
                        inv.AddFile(file, device["capacityInKB"]);
                     }
                     else if (!inv.Files.ContainsKey(Inventory.Norm(file))) throw Inventory.FileNotFound(file);
                     backing["fileName"] = Inventory.Norm(file);
                  }
                  devices.Add(device);
                  break;
               case "remove":
               case "edit":
                  Obj old = find(Int(device["key"]));
                  if (old == null) throw new VimFault("Invalid configuration for device '" + device.Str("key") + "'.", "InvalidDeviceSpec",
                     "property", "virtualDeviceSpec.device.key", "deviceIndex", 0);
                  int at = devices.IndexOf(old);
                  devices.RemoveAt(at);
                  if (change.Str("operation") == "edit")
                  {
                     devices.Insert(at, device);
                     break;
                  }
                  foreach (Obj controller in devices.Cast<Obj>().Where(d => d["device"] is Arr))
                  {
                     ((Arr)controller["device"]).RemoveAll(k => Int(k) == Int(old["key"]));
                  }
                  if (fileOperation == "destroy" && old["backing"] is Obj) inv.Files.Remove(Inventory.Norm(((Obj)old["backing"]).Str("fileName")));
                  break;
            }
         }
      }

      private static object CreateSnapshot(Call c)
      {
         Mo vm = c.This;
         return StartTask(c, vm, () =>
         {
            if (c.Inv.Config(vm) == null) throw InvalidState();
            Mo snapshot = c.Inv.TakeSnapshot(vm, c.Str("name"), c.Str("description"), null, DateTime.UtcNow);
            if (!V.Flag(c["memory"])) snapshot["state"] = "poweredOff";
            return snapshot.Ref;
         });
      }

      private static VimFault InvalidPowerState(string requested, string existing)
      {
         return new VimFault("The attempted operation cannot be performed in the current state (" + existing + ").", "InvalidPowerState",
            "requestedState", new EnumV("VirtualMachinePowerState", requested), "existingState", new EnumV("VirtualMachinePowerState", existing));
      }

      private static object PowerTask(Call c, string state)
      {
         Mo vm = c.This;
         return StartTask(c, vm, () =>
         {
            if ((string)vm["powerState"] == state) throw InvalidPowerState(state, state);
            vm["powerState"] = state;
            if (c["host"] != null) vm["host"] = c.Need("host").Ref;
            return null;
         });
      }

      private static object UpgradeVm(Call c)
      {
         Mo vm = c.This;
         return StartTask(c, vm, () =>
         {
            if ((string)vm["powerState"] != "poweredOff") throw InvalidPowerState("poweredOff", (string)vm["powerState"]);
            Obj target = Inventory.ConfigOption(c.Str("version"));
            if (target == null) throw InvalidArgument("version");
            Obj config = c.Inv.Config(vm);
            if (string.CompareOrdinal(target.Str("version"), config.Str("version")) <= 0)
               throw new VimFault("Virtual machine compatibility is already up-to-date.", "AlreadyUpgraded");
            config["version"] = target.Str("version");
            return null;
         });
      }

      /// <summary>Destroys a VM (with its files and snapshots) or a folder (with what it holds).</summary>
      private static void Destroy(Inventory inv, Mo mo)
      {
         if (mo.Type == "Folder" && mo != inv.RootFolder && inv.Find(mo["parent"] as MoRef).Type == "Folder")
         {
            foreach (Mo child in inv.Children(mo))
            {
               Destroy(inv, child);
            }
            inv.Remove(mo);
            return;
         }
         // In this stub only virtual machines and folders nested in another folder can be
         // destroyed; every other entity gets NotSupported. vSphere's Destroy_Task also removes
         // entities such as datacenters, clusters and resource pools.
         if (mo.Type != "VirtualMachine") throw new VimFault("The operation is not supported on the object.", "NotSupported");
         if ((string)mo["powerState"] == "poweredOn") throw InvalidPowerState("poweredOff", "poweredOn");
         string dir = Inventory.Directory((string)mo["vmx"]);
         var files = Inventory.Disks(inv.Config(mo)).Select(d => Inventory.Norm(((Obj)d["backing"]).Str("fileName")))
            .Concat(inv.Files.Keys.Where(k => k.StartsWith(dir))).ToList();
         files.ForEach(f => inv.Files.Remove(f));
         inv.Snapshots(mo).ToList().ForEach(inv.Remove);
         inv.Remove(mo);
      }

      private static object NfcRandomAccessOpenDisk(Call c)
      {
         Mo vm = c.Need("vm");
         if (!Inventory.Disks(c.Inv.Config(vm)).Any(d => V.Text(d["key"]) == c.Str("diskDeviceKey"))) throw InvalidArgument("diskDeviceKey");
         Mo host = c.Inv.Need(c["hostForAccess"] as MoRef ?? (MoRef)vm["host"]);
         return V.O("HostServiceTicket", "host", host.Name, "port", 902, "service", "nfc", "serviceVersion", "1.0",
            "sessionId", Guid.NewGuid().ToString());
      }

      private static object ConfigureDigest(Call c)
      {
         Mo manager = c.This;
         return StartTask(c, manager, () =>
         {
            var results = V.A("CbrcDigestConfigureResult", null);
            foreach (Obj spec in V.Many(c["spec"]).OfType<Obj>())
            {
               Mo vm = c.Inv.Find(spec["vm"] as MoRef);
               Obj disk = vm == null ? null : Inventory.Disks(c.Inv.Config(vm)).FirstOrDefault(d => V.Text(d["key"]) == spec.Str("deviceKey"));
               if (disk == null)
               {
                  results.Add(V.O("CbrcDigestConfigureResult", "spec", spec, "fault", V.O("LocalizedMethodFault",
                     "fault", V.P("NotFound"), "localizedMessage", "The object or item referred to could not be found.")));
                  continue;
               }
               ((Obj)disk["backing"])["digestEnabled"] = V.Flag(c["enabled"]);
               results.Add(V.O("CbrcDigestConfigureResult", "spec", spec));
            }
            return results;
         });
      }

      private static object MakeDirectory(Call c)
      {
         Inventory inv = c.Inv;
         if (c["datacenter"] != null) c.Need("datacenter");
         string dir = Inventory.Norm(c.Str("name")).TrimEnd('/') + "/";
         inv.DatastoreOf(dir);
         if (inv.Files.ContainsKey(dir)) throw FileAlreadyExists(c.Str("name"));
         string parent = Inventory.Directory(dir);
         if (!inv.Files.ContainsKey(parent) && !V.Flag(c["createParentDirectories"])) throw Inventory.FileNotFound(parent);
         inv.AddFile(dir, null);
         return null;
      }

      /// <summary>The type of the controller of the disk whose file this is, in any VM or snapshot config.</summary>
      private static string ControllerType(Inventory inv, string file)
      {
         var configs = inv.Files.Values.OfType<Obj>().Concat(inv.All("VirtualMachineSnapshot").Select(s => (Obj)s["config"]));
         foreach (Obj config in configs)
         {
            Obj disk = Inventory.Disks(config).FirstOrDefault(d => Inventory.Norm(((Obj)d["backing"]).Str("fileName")) == file);
            if (disk != null)
            {
               return V.Many(((Obj)config["hardware"])["device"]).Cast<Obj>()
                  .Where(d => V.Text(d["key"]) == V.Text(disk["controllerKey"])).Select(d => d.Type).FirstOrDefault();
            }
         }
         return null;
      }

      /// <summary>
      /// Lists the files and folders right under datastorePath that match a pattern and the query
      /// types (folders, virtual disks with their controller type, other files).
      /// </summary>
      private static object SearchDatastore(Call c)
      {
         Inventory inv = c.Inv;
         Mo browser = c.This;
         Mo entity = DatacenterOf(inv, inv.Need(browser["datastore"] as MoRef)) ?? browser;
         var spec = c["searchSpec"] as Obj ?? V.O("HostDatastoreBrowserSearchSpec");
         return StartTask(c, entity, () =>
         {
            string dir = Inventory.Norm(c.Str("datastorePath")).TrimEnd('/');
            dir = dir.EndsWith("]") || dir.EndsWith("] ") ? dir.TrimEnd() + " " : dir + "/";
            Mo ds = inv.DatastoreOf(dir);
            if (!inv.Files.ContainsKey(dir)) throw Inventory.FileNotFound(c.Str("datastorePath"));
            // Matching here is always case-sensitive, because the searchCaseInsensitive flag of
            // the search spec is never read. In vSphere that flag makes the pattern match without
            // regard to case.
            var patterns = V.Many(spec["matchPattern"]).Select(p => "^" + Regex.Escape(V.Text(p)).Replace(@"\*", ".*").Replace(@"\?", ".") + "$").ToList();
            var queries = V.Many(spec["query"]).OfType<Obj>().ToList();
            bool controllerType = queries.Any(q => q.Type == "VmDiskFileQuery" && q["details"] is Obj && V.Flag(((Obj)q["details"])["controllerType"]));
            var found = V.A("FileInfo", null);
            foreach (string path in inv.Files.Keys.Where(k => k.Length > dir.Length && k.StartsWith(dir)).ToList())
            {
               string name = path.Substring(dir.Length).TrimEnd('/');
               if (name.Contains("/") || (patterns.Count > 0 && !patterns.Any(p => Regex.IsMatch(name, p))))
               {
                  continue;
               }
               string kind = path.EndsWith("/") ? "FolderFileInfo" : name.EndsWith(".vmdk") ? "VmDiskFileInfo" : "FileInfo";
               if (queries.Count > 0 && !queries.Any(q => q.Type == "FileQuery" || q.Type == kind.Replace("Info", "Query")))
               {
                  continue;
               }
               var info = new Obj(kind, kind != "FileInfo", "path", name);
               // The stub fills only capacityKb and, when asked, controllerType, and it ignores
               // spec.details. vSphere fills fields such as fileSize, modification and owner
               // according to the FileQueryFlags in details.
               if (kind == "VmDiskFileInfo") info.Set("capacityKb", inv.Files[path], "controllerType", controllerType ? ControllerType(inv, path) : null);
               found.Add(info);
            }
            return V.O("HostDatastoreBrowserSearchResults", "datastore", ds.Ref, "folderPath", dir, "file", found);
         });
      }

      private static object CopyFile(Call c)
      {
         Inventory inv = c.Inv;
         Mo dc = c.Need("sourceDatacenter");
         return StartTask(c, dc, () =>
         {
            string source = Inventory.Norm(c.Str("sourcePath"));
            string destination = Inventory.Norm(c.Str("destinationPath"));
            object content;
            if (source.EndsWith("/") || !inv.Files.TryGetValue(source, out content)) throw Inventory.FileNotFound(c.Str("sourcePath"));
            if (inv.Files.ContainsKey(destination) && !V.Flag(c["force"])) throw FileAlreadyExists(c.Str("destinationPath"));
            if (!inv.Files.ContainsKey(Inventory.Directory(destination))) throw Inventory.FileNotFound(Inventory.Directory(destination));
            inv.AddFile(destination, V.Copy(content));
            return null;
         });
      }

      private static object DeleteFile(Call c)
      {
         Inventory inv = c.Inv;
         Mo dc = c.Need("datacenter");
         return StartTask(c, dc, () =>
         {
            string path = Inventory.Norm(c.Str("datastorePath")).TrimEnd('/');
            var doomed = inv.Files.Keys.Where(k => k == path || k.StartsWith(path + "/")).ToList();
            if (doomed.Count == 0) throw Inventory.FileNotFound(c.Str("datastorePath"));
            doomed.ForEach(k => inv.Files.Remove(k));
            return null;
         });
      }
   }
}

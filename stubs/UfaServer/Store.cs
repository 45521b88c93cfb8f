// Stand-in for the UFA service (EvteTo Universal File Access, evteto-ufad), for running the project's disk
// customization on this machine.
// Its store and operations: each virtual disk it is opened on, known by the datastore path in the disk
// name of the VC's NFC ticket, keeps its layout, signature, volumes and the files written to them while
// the stand-in runs. A volume's files are real files in a folder under the stand-in's root, which Mount
// hands out as the volume's local path.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace UfaServer
{
   internal sealed class Disk
   {
      public string Id, DatastorePath;
      public int Signature;
      public List<XElement> Partitions = new List<XElement>();
      public List<Volume> Volumes = new List<Volume>();
      /// <summary>How many open computers hold the disk; its disk and volume objects answer only while one does.</summary>
      public int Opened;
   }

   internal sealed class Volume
   {
      public string Id, Folder, FsType;
      public Disk Disk;
      public XElement Partition;
   }

   /// <summary>The disks opened by one UfaClientOpenComputer, until CloseVolumesAndDisks.</summary>
   internal sealed class Computer
   {
      public string Id;
      public List<Disk> Disks;
      public bool Closed;
   }

   /// <summary>A Format, done when it is Run.</summary>
   internal sealed class FormatTask
   {
      public string Id, FsType;
      public Volume Volume;
      public bool Done;
   }

   internal sealed class FileHandle
   {
      public string Id, Path;
      public Volume Volume;
      public long Position;
   }

   internal sealed class Store
   {
      /// <summary>
      /// The size of every disk: 20 MiB, the service's internal disk when InternalDisk SizeInMB is unset
      /// (the NFC ticket does not tell a disk's size).
      /// </summary>
      private const long DiskBytes = 20L * 1024 * 1024;
      private const int BlockSize = 512, Heads = 64, SectorsPerTrack = 32;
      private const string UfaClient = "UfaClient", PropertyCollector = "UfaPropertyCollector";

      /// <summary>protocol://[datastore] path@host:port!session, with |thumbprint when the host's certificate is checked.</summary>
      private static readonly Regex DiskName = new Regex(@"^[\w-]+://(?<path>\[[^\]]+\].+)@[^@:]+:\d+![^|]*(\|.*)?$");

      private static readonly XName This = Program.Ufa + "_this";
      private readonly string mRoot;
      private readonly int mPort;
      private readonly Dictionary<string, Disk> mDisks = new Dictionary<string, Disk>();
      private readonly Dictionary<string, object> mObjects = new Dictionary<string, object>();
      private int mNextId;

      public Store(string root, int port)
      {
         mRoot = root;
         mPort = port;
         Directory.CreateDirectory(root);
      }

      /// <summary>Does the operation the request element names and writes its result into response.</summary>
      public void Call(XElement request, XElement response)
      {
         Func<Store, XElement, object> handler;
         if (!Handlers.TryGetValue(request.Name.LocalName, out handler))
         {
            throw new UfaFault("MethodNotFound", "Method " + request.Name.LocalName + " is not implemented by this stand-in.");
         }
         object result = handler.Invoke(this, request);
         foreach (object value in result as IEnumerable<object> ?? new[] { result })
         {
            if (value != null)
            {
               response.Add(value is XElement ? value : new XElement(Program.Ufa + "returnval", Text(value)));
            }
         }
      }

      private static readonly Dictionary<string, Func<Store, XElement, object>> Handlers = new Dictionary<string, Func<Store, XElement, object>>
      {
         { "RunDiagnostics", (s, r) => s.RunDiagnostics(r) },
         { "UfaClientOpenComputer", (s, r) => s.OpenComputer(r) },
         { "GetDisks", (s, r) => s.Get<Computer>(r.Element(This)).Disks.Select(d => Ref("TelnetraDisk", d.Id)) },
         { "GetVolumes", (s, r) => s.Get<Computer>(r.Element(This)).Disks.SelectMany(d => d.Volumes).Select(v => Ref("TelnetraVolume", v.Id)) },
         { "SetLayout", (s, r) => s.SetLayout(s.Get<Disk>(r.Element(This)), r.Element(Program.Ufa + "layout")) },
         { "Format", (s, r) => s.Format(s.Get<Volume>(r.Element(This)), (string)r.Element(Program.Ufa + "fsType")) },
         { "Run", (s, r) => s.Run(s.Get<FormatTask>(r.Element(This))) },
         { "Mount", (s, r) => s.FileSystem(s.Get<Volume>(r.Element(This))).Folder + Path.DirectorySeparatorChar },
         { "OpenFile", (s, r) => s.OpenFile(r) },
         { "Write", (s, r) => s.Write(s.Get<FileHandle>(r.Element(This)), (string)r.Element(Program.Ufa + "data")) },
         { "CheckFileExists", (s, r) => File.Exists(s.LocalPath(s.Get<Volume>(r.Element(This)), (string)r.Element(Program.Ufa + "path"))) },
         { "DeleteOneFile", (s, r) => s.DeleteOneFile(s.Get<Volume>(r.Element(This)), (string)r.Element(Program.Ufa + "path")) },
         { "CloseVolumesAndDisks", (s, r) => s.Close(s.Get<Computer>(r.Element(This))) },
         { "Dispose", (s, r) => s.Dispose(r.Element(This)) },
         { "RetrieveProperties", (s, r) => s.RetrieveProperties(r) },
      };

      private object RunDiagnostics(XElement request)
      {
         NeedFixed(request, UfaClient);
         return string.Format(CultureInfo.InvariantCulture, "UFA stand-in on port {0}: {1} disks known, {2} open; volumes under {3}.",
            mPort, mDisks.Count, mDisks.Values.Count(d => d.Opened > 0), mRoot);
      }

      /// <summary>Opens the disks the spec names (a new disk is blank: no partitions, signature 0).</summary>
      private object OpenComputer(XElement request)
      {
         NeedFixed(request, UfaClient);
         var disks = new List<Disk>();
         foreach (XElement spec in request.Elements(Program.Ufa + "spec").Elements(Program.Ufa + "disks"))
         {
            string name = (string)spec.Element(Program.Ufa + "name") ?? "";
            Match match = DiskName.Match(name);
            if (!match.Success)
            {
               throw new UfaFault("InvalidArgument", "Not a disk name (protocol://[datastore] path@host:port!session): " + name);
            }
            Disk disk;
            if (!mDisks.TryGetValue(match.Groups["path"].Value, out disk))
            {
               disk = new Disk { Id = NewId("disk"), DatastorePath = match.Groups["path"].Value };
               mDisks[disk.DatastorePath] = disk;
               mObjects[disk.Id] = disk;
            }
            disks.Add(disk);
         }
         if (disks.Count == 0)
         {
            throw new UfaFault("InvalidArgument", "The computer spec names no disk.");
         }
         disks.ForEach(d => d.Opened++);
         var computer = new Computer { Id = NewId("computer"), Disks = disks };
         mObjects[computer.Id] = computer;
         return new XElement(Program.Ufa + "returnval", new XElement(Program.Ufa + "proxy", new XAttribute("type", "TelnetraComputer"), computer.Id));
      }

      /// <summary>
      /// Keeps the partitions and, when given, the signature. Each used partition is a volume; a volume
      /// whose partition is unchanged keeps its file system and files, the others start unformatted.
      /// </summary>
      private object SetLayout(Disk disk, XElement layout)
      {
         if (layout == null)
         {
            throw new UfaFault("InvalidArgument", "No layout.");
         }
         long sectors = DiskBytes / BlockSize;
         var partitions = layout.Elements(Program.Ufa + "partition").Select(p => new XElement(p)).ToList();
         foreach (XElement p in partitions.Where(p => !Flag(p, "empty")))
         {
            long first = Number(p, "firstSector"), length = Number(p, "lengthInSectors");
            if (first < 1 || length < 1 || first + length > sectors)
            {
               throw new UfaFault("InvalidArgument", string.Format(CultureInfo.InvariantCulture,
                  "Partition {0} (sectors {1}+{2}) does not fit the disk's {3} sectors.", Number(p, "partitionNumber"), first, length, sectors));
            }
         }
         var volumes = new List<Volume>();
         foreach (XElement p in partitions.Where(p => !Flag(p, "empty")))
         {
            Volume kept = disk.Volumes.FirstOrDefault(v => XNode.DeepEquals(v.Partition, p));
            if (kept == null)
            {
               kept = new Volume { Id = NewId("volume"), Disk = disk, Partition = p };
               kept.Folder = Path.Combine(mRoot, kept.Id);
               Directory.CreateDirectory(kept.Folder);
               mObjects[kept.Id] = kept;
            }
            volumes.Add(kept);
         }
         foreach (Volume gone in disk.Volumes.Except(volumes))
         {
            Directory.Delete(gone.Folder, true);
            mObjects.Remove(gone.Id);
         }
         disk.Partitions = partitions;
         disk.Volumes = volumes;
         XElement signature = layout.Element(Program.Ufa + "diskSignature");
         if (signature != null)
         {
            disk.Signature = (int)signature;
         }
         return null;
      }

      private object Format(Volume volume, string fsType)
      {
         if (string.IsNullOrEmpty(fsType))
         {
            throw new UfaFault("InvalidArgument", "No file system type.");
         }
         var task = new FormatTask { Id = NewId("task"), Volume = volume, FsType = fsType };
         mObjects[task.Id] = task;
         return Ref("TelnetraTask", task.Id);
      }

      /// <summary>Runs a Format: the volume's files are gone and it holds the new file system.</summary>
      private object Run(FormatTask task)
      {
         if (task.Done)
         {
            throw new UfaFault("InvalidState", "Task " + task.Id + " has already run.");
         }
         Live(task.Volume.Disk);
         Directory.Delete(task.Volume.Folder, true);
         Directory.CreateDirectory(task.Volume.Folder);
         task.Volume.FsType = task.FsType;
         task.Done = true;
         return null;
      }

      private object OpenFile(XElement request)
      {
         Volume volume = Get<Volume>(request.Element(This));
         string path = LocalPath(volume, (string)request.Element(Program.Ufa + "path"));
         string creation = (string)request.Element(Program.Ufa + "creation");
         FileMode mode = creation == "open" ? FileMode.Open : creation == "openEmpty" ? FileMode.Truncate
            : creation == "create" ? FileMode.CreateNew : creation == "createEmpty" ? FileMode.Create : (FileMode)0;
         if (mode == 0)
         {
            throw new UfaFault("InvalidArgument", "Unknown creation mode: " + creation);
         }
         try
         {
            new FileStream(path, mode, FileAccess.Write).Dispose();
         }
         catch (FileNotFoundException e)
         {
            throw new UfaFault("FileNotFound", e.Message);
         }
         catch (DirectoryNotFoundException e)
         {
            throw new UfaFault("FileNotFound", e.Message);
         }
         catch (IOException e)
         {
            throw new UfaFault("FileAlreadyExists", e.Message);
         }
         var file = new FileHandle { Id = NewId("file"), Path = path, Volume = volume };
         mObjects[file.Id] = file;
         return Ref("TelnetraFile", file.Id);
      }

      /// <summary>Writes the base64 data at the file's position and moves the position past it.</summary>
      private object Write(FileHandle file, string data)
      {
         Live(file.Volume.Disk);
         byte[] bytes;
         try
         {
            bytes = Convert.FromBase64String(data ?? "");
         }
         catch (FormatException e)
         {
            throw new UfaFault("InvalidArgument", e.Message);
         }
         using (var stream = new FileStream(file.Path, FileMode.Open, FileAccess.Write))
         {
            stream.Position = file.Position;
            stream.Write(bytes, 0, bytes.Length);
         }
         file.Position += bytes.Length;
         return new XElement(Program.Ufa + "returnval", new XElement(Program.Ufa + "bytesTransferred", bytes.Length));
      }

      private object DeleteOneFile(Volume volume, string path)
      {
         string local = LocalPath(volume, path);
         if (!File.Exists(local))
         {
            throw new UfaFault("FileNotFound", "No file " + path + " on volume " + volume.Id + ".");
         }
         File.Delete(local);
         return null;
      }

      /// <summary>Closes the computer's disks: their volumes and open files are no longer served through it.</summary>
      private object Close(Computer computer)
      {
         if (!computer.Closed)
         {
            computer.Closed = true;
            computer.Disks.ForEach(d => d.Opened--);
            foreach (FileHandle file in mObjects.Values.OfType<FileHandle>().Where(f => f.Volume.Disk.Opened == 0).ToList())
            {
               mObjects.Remove(file.Id);
            }
         }
         return null;
      }

      /// <summary>Disposes a handle: a computer (closed first), a task or a file.</summary>
      private object Dispose(XElement reference)
      {
         object handle = Get<object>(reference);
         if (handle is Disk || handle is Volume)
         {
            throw new UfaFault("InvalidArgument", (string)reference + " is not a handle.");
         }
         if (handle is Computer)
         {
            Close((Computer)handle);
         }
         mObjects.Remove((string)reference);
         return null;
      }

      /// <summary>The properties of disks (layout, dimensions, diskSignature) and volumes (fsType) the spec set asks.</summary>
      private object RetrieveProperties(XElement request)
      {
         NeedFixed(request, PropertyCollector);
         var contents = new List<XElement>();
         foreach (XElement spec in request.Elements(Program.Ufa + "specSet"))
         {
            foreach (XElement objectSpec in spec.Elements(Program.Ufa + "objectSet").Where(o => !Flag(o, "skip")))
            {
               XElement reference = objectSpec.Element(Program.Ufa + "obj");
               object obj = Get<object>(reference);
               var content = new XElement(Program.Ufa + "returnval");
               foreach (XElement propSpec in spec.Elements(Program.Ufa + "propSet").Where(p => (string)p.Element(Program.Ufa + "type") == (string)reference.Attribute("type")))
               {
                  IEnumerable<string> paths = Flag(propSpec, "all") ? (obj is Disk ? new[] { "layout", "dimensions", "diskSignature" } : new[] { "fsType" })
                     : propSpec.Elements(Program.Ufa + "pathSet").Select(p => p.Value);
                  foreach (string path in paths)
                  {
                     content.Add(new XElement(Program.Ufa + "propSet", new XElement(Program.Ufa + "name", path), Property(obj, path)));
                  }
               }
               contents.Add(content);
            }
         }
         return contents;
      }

      /// <summary>The val element of a property, or null when it has no value (the fsType of an unformatted volume).</summary>
      private static XElement Property(object obj, string path)
      {
         var disk = obj as Disk;
         var volume = obj as Volume;
         if (disk != null && path == "layout")
         {
            return Val("TelnetraDiskLayoutInfo", disk.Partitions.Select(p => new XElement(p))
               .Concat(new[] { Dimensions("dimensions"), new XElement(Program.Ufa + "diskSignature", disk.Signature) }));
         }
         if (disk != null && path == "dimensions")
         {
            return Val("TelnetraDiskSizes", Dimensions("val").Elements());
         }
         if (disk != null && path == "diskSignature")
         {
            return Val("xsd:int", disk.Signature);
         }
         if (volume != null && path == "fsType")
         {
            return volume.FsType == null ? null : Val("xsd:string", volume.FsType);
         }
         throw new UfaFault("InvalidProperty", "No property " + path + " on " + obj.GetType().Name + ".");
      }

      private static XElement Dimensions(string name)
      {
         long sectors = DiskBytes / BlockSize;
         return new XElement(Program.Ufa + name, new XElement(Program.Ufa + "capacityInBytes", DiskBytes),
            new XElement(Program.Ufa + "blockSize", BlockSize),
            new XElement(Program.Ufa + "chs", new XElement(Program.Ufa + "cylinder", sectors / (Heads * SectorsPerTrack)),
               new XElement(Program.Ufa + "head", Heads), new XElement(Program.Ufa + "sector", SectorsPerTrack)));
      }

      private static XElement Val(string xsiType, object content)
      {
         return new XElement(Program.Ufa + "val", new XAttribute(Program.Xsi + "type", xsiType), content);
      }

      /// <summary>The volume, if it holds a file system.</summary>
      private Volume FileSystem(Volume volume)
      {
         if (volume.FsType == null)
         {
            throw new UfaFault("InvalidState", "Volume " + volume.Id + " is not formatted.");
         }
         return volume;
      }

      /// <summary>The local path of a file on a formatted volume; the path is relative to the volume's root.</summary>
      private string LocalPath(Volume volume, string path)
      {
         FileSystem(volume);
         string relative = (path ?? "").Replace('\\', '/').TrimStart('/');
         string local = Path.GetFullPath(Path.Combine(volume.Folder, relative));
         if (relative.Length == 0 || !local.StartsWith(volume.Folder + Path.DirectorySeparatorChar))
         {
            throw new UfaFault("InvalidArgument", "Not a file path on the volume: " + path);
         }
         return local;
      }

      /// <summary>The object a reference names: disks and volumes only while a computer holds them open.</summary>
      private T Get<T>(XElement reference) where T : class
      {
         object obj;
         if (reference == null || !mObjects.TryGetValue(reference.Value, out obj) || !(obj is T))
         {
            throw new UfaFault("ManagedObjectNotFound", "No " + typeof(T).Name + " " + (string)reference + ".");
         }
         Disk disk = obj is Disk ? (Disk)obj : obj is Volume ? ((Volume)obj).Disk : null;
         if (disk != null)
         {
            Live(disk);
         }
         return (T)obj;
      }

      private static void Live(Disk disk)
      {
         if (disk.Opened == 0)
         {
            throw new UfaFault("ManagedObjectNotFound", "Disk " + disk.DatastorePath + " is not open.");
         }
      }

      /// <summary>The service's own objects, which the client names by fixed ids.</summary>
      private static void NeedFixed(XElement request, string id)
      {
         if ((string)request.Element(This) != id)
         {
            throw new UfaFault("ManagedObjectNotFound", "No object " + (string)request.Element(This) + "; expected " + id + ".");
         }
      }

      private string NewId(string kind)
      {
         return kind + "-" + (++mNextId);
      }

      private static XElement Ref(string type, string id)
      {
         return new XElement(Program.Ufa + "returnval", new XAttribute("type", type), id);
      }

      private static bool Flag(XElement e, string name)
      {
         return (string)e.Element(Program.Ufa + name) == "true";
      }

      private static long Number(XElement e, string name)
      {
         return (long?)e.Element(Program.Ufa + name) ?? 0;
      }

      private static string Text(object value)
      {
         return value is bool ? ((bool)value ? "true" : "false") : Convert.ToString(value, CultureInfo.InvariantCulture);
      }
   }
}

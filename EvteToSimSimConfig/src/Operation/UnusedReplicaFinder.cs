/*
 * Finds replica and source linked clone virtual machines on the configured VC servers that the
 * database does not record as in use. It writes their names to one text file per server and can
 * release them and move them into a separate folder. The constructor initializes settings, the RSA
 * key container, the database session and the data object managers. Process then runs
 * LoadVcConfig, LoadReplicaInfo and ScanReplicaFolder, optionally UnprotectUnusedReplica and
 * MoveIntoUnusedReplicaFolder, and finally OutputResult; each step reads the dictionaries filled
 * by the earlier ones. Database records and inventory VMs are matched by BIOS UUID, and Dispose
 * shuts down the VC subsystem factory.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Reflection;
using System.Threading;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   internal class UnusedReplicaFinder : IDisposable
   {
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      private const string TRUE_VALUE = "1";
      private const string SOURCE_LINKED_CLONE_PREFIX = "source-lc-";
      private const string REPLICA_PREFIX = "replica-";
      private const string UNUSED_REPLICA_FILE = "unused-replica-{0}.txt";

      /// <summary>
      /// Counts replica records skipped in LoadReplicaInfo because they lack a UUID or reference an
      /// unknown VC config. The count is exposed through NumberOfErrors and does not affect
      /// Process's exit status.
      /// </summary>
      private int mNumOfErrors = 0;
      private bool mDisposed = false;

      private IOutput mOutput;

      private string mReplicaFolderName;
      private string mUnusedReplicaFolderName;

      public int NumberOfErrors
      {
         get { return mNumOfErrors; }
      }

      // VcConfigId --> VimClientConfig
      private readonly IDictionary<string, VimClientConfig> mVcConfigMap =
         new Dictionary<string, VimClientConfig>();

      // VimClientConfig --> unused replica list
      private readonly IDictionary<VimClientConfig, IList<VirtualMachine>> mUnusedReplicaMap =
         new Dictionary<VimClientConfig, IList<VirtualMachine>>();

      // VimClientConfig --> map of replica
      private readonly IDictionary<VimClientConfig, IDictionary<string, string>> mReplicaUuidMap =
         new Dictionary<VimClientConfig, IDictionary<string, string>>();

      // VimClientConfig --> map of source linked clone vm
      private readonly IDictionary<VimClientConfig, IDictionary<string, string>> mSourceLcUuidMap =
         new Dictionary<VimClientConfig, IDictionary<string, string>>();

      // used replica map (no duplicates)
      private readonly IDictionary<string, string> mAllUsedReplicaMap =
         new Dictionary<string, string>();

      /// <summary>
      /// RSACrypto is initialized here, before LoadVcConfig, whose password decryption can throw
      /// SimCryptoException. The session and DoMgr factories are likewise set up before Process
      /// opens transactions and managers through them.
      /// </summary>
      public UnusedReplicaFinder(IOutput output,
         string dsnName, string userName, string password, string dialectName)
      {
         mOutput = output;
         Settings.Initialize();
         RSACrypto.Init("SviKeyContainer");
         SimDaoSessionFactory.Init(dsnName, userName, password, dialectName);
         DoMgrFactory.Init();
      }

      /// <summary>
      /// Returns the first failing step's status, or Success. A SimException from LoadReplicaInfo
      /// is not caught here and reaches the caller. For example, with moveReplica false and a
      /// replica folder that is found, only the scan and OutputResult run, so nothing on the VC
      /// servers changes.
      /// </summary>
      public ExitStatus Process(string outputDir, string replicaFolder,
         string unusedReplicaFolder, bool moveReplica)
      {
         ExitStatus ec = ExitStatus.Success;
         // Applied before any of the steps below opens a VC connection.
         CertificateValidation.UseCustomCertificateValidation();

         mReplicaFolderName = replicaFolder;
         mUnusedReplicaFolderName = unusedReplicaFolder;

         LoadVcConfig();
         LoadReplicaInfo();
         ec = ScanReplicaFolder();

         // Moves are skipped when the scan failed, for example with FolderNotFound, so nothing is
         // changed after an incomplete scan.
         if (ec == ExitStatus.Success && moveReplica)
         {
            UnprotectUnusedReplica();
            if (ec == ExitStatus.Success)
            {
               ec = MoveIntoUnusedReplicaFolder();
            }
         }

         // List files are written only after the optional move succeeded; a FailedToMoveIntoFolder
         // result leaves no output files.
         if (ec == ExitStatus.Success)
         {
            ec = OutputResult(outputDir);
         }

         return ec;
      }

      public void Dispose()
      {
         // The mDisposed flag makes repeated calls shut VcSubsystemFactory down only once.
         if (!mDisposed)
         {
            VcSubsystemFactory.Shutdown();
            mDisposed = true;
         }
         GC.SuppressFinalize(this);
      }

      /// <summary>
      /// Builds mVcConfigMap from the VC config rows read in one read-only transaction. For a
      /// repeated Id the first row wins. A row whose password cannot be decrypted is left out, so
      /// its replicas later fall into LoadReplicaInfo's unknown-VC branch and add to the error
      /// count.
      /// </summary>
      private void LoadVcConfig()
      {
         mOutput.Progress("Load data from SVI_VC_CONFIG_ENTRY table.");
         IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
         VcConfigEntryDo[] vcEntryDos = null;
         using (SimDbTransaction txn = new SimDbReadOnlyTransaction())
         {
            vcEntryDos = adminDoMgr.EnumerateVcConfigEntries(txn);
            txn.Commit();
         }

         if (vcEntryDos != null)
         {
            foreach (VcConfigEntryDo vcEntryDo in vcEntryDos)
            {
               if (!mVcConfigMap.ContainsKey(vcEntryDo.Id))
               {
                  try
                  {
                     mVcConfigMap.Add(vcEntryDo.Id, vcEntryDo.GetVimClientConfig());
                  }
                  catch (SimCryptoException e)
                  {
                     // Do not process this VC
                     mLog.Warning(e, "Failed to decrypt VC password for VcConfigId {0}.",
                                  vcEntryDo.Id);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Reads all replica rows and the unused-replica rows in the same read-only transaction. For
      /// each VC config it then records every in-use replica UUID and any source linked clone UUID,
      /// and adds both to mAllUsedReplicaMap, which ScanReplicaFolder uses to decide what is in
      /// use.
      /// </summary>
      private void LoadReplicaInfo()
      {
         mOutput.Progress("Load replica info from database.");

         IReplicaDoMgr replicaDoMgr = DoMgrFactory.Instance.ReplicaDoMgr;
         ReplicaDo[] replicaDos = null;
         ReplicaDo[] unusedReplicas = null;

         using (SimDbTransaction txn = new SimDbReadOnlyTransaction())
         {
            replicaDos = replicaDoMgr.EnumerateAll(txn);
            unusedReplicas = replicaDoMgr.FindUnusedReplicas(txn);
            txn.Commit();
         }

         foreach (ReplicaDo replica in replicaDos)
         {
            if (string.IsNullOrEmpty(replica.ReplicaUuid))
            {
               mLog.Warning("Replica UUID is null for ID {0}", replica.ReplicaId);
               ++mNumOfErrors;
               continue;
            }

            mLog.Warning("In the method LoadReplicaInfo " + replica.ReplicaUuid);
            mLog.Warning("In the method LoadReplicaInfo " + replica.GoldenVmUuid);
            // A replica whose UUID equals its master's is tolerated only if the database also
            // lists it as unused, and such a record adds nothing to the used maps. Otherwise
            // SimException is thrown, which aborts the whole run before any VM is touched.
            if (replica.ReplicaUuid.Equals(replica.GoldenVmUuid))
            {
               // this is to make sure master vm uuid is never marked unused when a failover fails.
               if (!Array.Exists(unusedReplicas, (unusedReplica) =>
               {
                  return unusedReplica.ReplicaId == replica.ReplicaId;
               }))
               {
                  // database error!
                  mLog.Warning(
                     "Replica UUID is same as its master UUID for {0}. That indicates an error in the database. Please contact EvteTo customer support.",
                     replica.ReplicaId);

                  // This is a fatal error to abort the process
                  throw new SimException("Invalid replica UUID. Please contact EvteTo customer support.");
               }
            }
            else
            {
               VimClientConfig vcConfig;
               if (mVcConfigMap.TryGetValue(replica.VcConfigId, out vcConfig))
               {
                  // create a dictionary of entities
                  IDictionary<string, string> uuidMap = null;
                  if (!mReplicaUuidMap.TryGetValue(vcConfig, out uuidMap))
                  {
                     uuidMap = new Dictionary<string, string>();
                     mReplicaUuidMap.Add(vcConfig, uuidMap);
                  }

                  // This Add and the ones below throw ArgumentException on a UUID already
                  // recorded. mAllUsedReplicaMap spans all VC configs, so a UUID repeated under
                  // two different VCs also throws.
                  uuidMap.Add(replica.ReplicaUuid, replica.ReplicaMoId);

                  mAllUsedReplicaMap.Add(replica.ReplicaUuid, replica.ReplicaUuid);

                  // add source linked clone UUID if any
                  if (!string.IsNullOrEmpty(replica.SourceLcUuid))
                  {
                     // create a dictionary of entities
                     uuidMap = null;
                     if (!mSourceLcUuidMap.TryGetValue(vcConfig, out uuidMap))
                     {
                        uuidMap = new Dictionary<string, string>();
                        mSourceLcUuidMap.Add(vcConfig, uuidMap);
                     }

                     uuidMap.Add(replica.SourceLcUuid, replica.SourceLcMoId);
                     mAllUsedReplicaMap.Add(replica.SourceLcUuid, replica.SourceLcUuid);
                  }
               }
               else
               {
                  mLog.Warning("Failed to get VC subsystem for replica id {0}.", replica.ReplicaId);
                  ++mNumOfErrors;
               }
            }
         }
      }

      /// <summary>
      /// Scans only VC configs that have at least one in-use replica recorded, because it iterates
      /// mReplicaUuidMap. Each scanned VC gets an entry in mUnusedReplicaMap even if nothing is
      /// found, so OutputResult writes a file for it. The first VC where the named replica folder
      /// is missing stops the scan with FolderNotFound.
      /// </summary>
      private ExitStatus ScanReplicaFolder()
      {
         ExitStatus ec = ExitStatus.Success;

         foreach(VimClientConfig vcConfig in mReplicaUuidMap.Keys)
         {
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcConfig);
            var replicaMap = mReplicaUuidMap[vcConfig];
            IDictionary<string, string> sourceVmMap = null;
            mSourceLcUuidMap.TryGetValue(vcConfig, out sourceVmMap);

            IList<VirtualMachine> unusedReplicaList = null;
            if (!mUnusedReplicaMap.TryGetValue(vcConfig, out unusedReplicaList))
            {
               unusedReplicaList = new List<VirtualMachine>();
               mUnusedReplicaMap.Add(vcConfig, unusedReplicaList);
            }

            string[] vmFolderIds = null;
            if (!string.IsNullOrEmpty(mReplicaFolderName))
            {
               // The folder is looked up by name with a null parent id, and every match is
               // scanned, so several folders sharing the name are all included.
               vmFolderIds =
                  vcSubsystem.GetMoIdsInAFolder(null, mReplicaFolderName, MoType.FOLDER);
               if (vmFolderIds == null || vmFolderIds.Length == 0)
               {
                  mLog.Warning("Replica folder {0} can't be found.", mReplicaFolderName);
                  ec = ExitStatus.FolderNotFound;
                  break;
               }
            }
            else
            {
               // With no folder name, a single null folder id is passed to GetMoIdsInAFolder in
               // the loop below.
               vmFolderIds = new string[] {null};
            }

            foreach(string vmFolderId in vmFolderIds)
            {
               string[] vmMoIds =
                  vcSubsystem.GetMoIdsInAFolder(vmFolderId, null, MoType.VIRTUAL_MACHINE);

               if (vmMoIds == null)
               {
                  mLog.Log("Folder {0} is empty.", mReplicaFolderName);
                  continue;
               }

               foreach(string vmMoId in vmMoIds)
               {
                  VirtualMachine vm = null;
                  // A VM whose details cannot be read is logged and skipped, and is counted
                  // neither as unused nor as an error.
                  try
                  {
                     vm = vcSubsystem.GetVirtualMachine(vmMoId);
                  }
                  catch (Exception e)
                  {
                     mLog.Warning(e, "Failed to get VM info for {0}", vmMoId);
                     continue;
                  }

                  // VMs are classified by name prefix and BIOS UUID. A "replica-" VM is unused
                  // when its UUID is not in mAllUsedReplicaMap. A "source-lc-" VM is unused under
                  // the same test, or whenever this VC has no source linked clone records at all.
                  // Any other name is ignored. For example, a "source-lc-a" VM whose UUID is
                  // recorded under another VC still counts as unused here if this VC has no source
                  // linked clone entries.
                  if (vm.Name.StartsWith(REPLICA_PREFIX))
                  {
                     if (!mAllUsedReplicaMap.ContainsKey(vm.BiosUuid))
                     {
                        unusedReplicaList.Add(vm);
                     }
                  }
                  else
                  {
                     // may find some user defined replica VMs.
                     if (vm.Name.StartsWith(SOURCE_LINKED_CLONE_PREFIX))
                     {
                        if (sourceVmMap == null || !mAllUsedReplicaMap.ContainsKey(vm.BiosUuid))
                        {
                           unusedReplicaList.Add(vm);
                        }
                     }
                  }
               }
            }

         }

         return ec;
      }

      /// <summary>
      /// Writes one file per entry in mUnusedReplicaMap, one VM name per line, numbered from 1 in
      /// the dictionary's enumeration order. With outputDir "out" and two VCs, the files are
      /// out/unused-replica-1.txt and out/unused-replica-2.txt, joined with the platform's
      /// separator. A null outputDir leaves the bare name, which resolves against the working
      /// directory, and existing files are replaced. An IOException on one file sets
      /// FailedToOpenOutputFile, but the remaining files are still written.
      /// </summary>
      private ExitStatus OutputResult(string outputDir)
      {
         ExitStatus ec = ExitStatus.Success;
         mOutput.Progress("Write to the output file.");
         int count = 1;

         foreach(VimClientConfig vcConfig in mUnusedReplicaMap.Keys)
         {
            IList<VirtualMachine> unusedReplicaList = mUnusedReplicaMap[vcConfig];
            string fileName = null;
            fileName = string.Format(UNUSED_REPLICA_FILE, count++);

            if (outputDir != null)
               {
                  fileName = string.Format("{0}{1}{2}", outputDir, System.IO.Path.DirectorySeparatorChar, fileName);
               }

            try
            {
               using(System.IO.StreamWriter sw = new System.IO.StreamWriter(fileName))
               {
                  foreach(VirtualMachine unusedReplica in unusedReplicaList)
                  {
                     sw.WriteLine(unusedReplica.Name);
                  }
               }
            }
            catch (System.IO.IOException e)
            {
               mLog.Warning(e, "Failed to open file to write: {0}", fileName);
               ec = ExitStatus.FailedToOpenOutputFile;
            }
         }

         return ec;
      }

      /// <summary>
      /// Re-enables, on each unused VM, the methods listed in
      /// VcConstants.PROTECT_VM_DISABLED_METHODS. A failure on one VM is logged and sets
      /// ReleaseFailed while the loop continues with the rest.
      /// </summary>
      private ExitStatus UnprotectUnusedReplica()
      {
         ExitStatus ec = ExitStatus.Success;

         mOutput.Progress("Unprotect unused replicas.");
         foreach(VimClientConfig vcConfig in mUnusedReplicaMap.Keys)
         {
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcConfig);
            foreach(VirtualMachine vm in mUnusedReplicaMap[vcConfig])
            {
               try
               {
                  vcSubsystem.EnableEntityMethods(vm.VmMoId, VcConstants.PROTECT_VM_DISABLED_METHODS);
               }
               catch (Exception e)
               {
                  mLog.Warning(e, "Failed to unprotect VM {0}.", vm.Name);
                  ec = ExitStatus.ReleaseFailed;
               }
            }
         }

         return ec;
      }

      /// <summary>
      /// Moves each VC's unused VMs in one MoveIntoFolder call. The target folder is resolved once
      /// per VC from the first VM's resource pool, so all of that VC's VMs go to the folder in that
      /// first VM's datacenter. A VC with an empty list never resolves or creates a folder. Failing
      /// to resolve the folder, or a failed move, stops processing of all remaining VCs.
      /// </summary>
      private ExitStatus MoveIntoUnusedReplicaFolder()
      {
         ExitStatus ec = ExitStatus.Success;
         mOutput.Progress("Move unused replicas.");

         // get the unused replica folder path
         string unusedReplicaFolder = mUnusedReplicaFolderName;

         // Spans all VC configs, so a BIOS UUID already queued for an earlier VC is not moved
         // again.
         IDictionary<string, string> movedReplicaMap = new Dictionary<string, string>();
         foreach (VimClientConfig vcConfig in mUnusedReplicaMap.Keys)
         {
            IVcSubsystem vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcConfig);
            IList<VirtualMachine> unusedReplicaList = mUnusedReplicaMap[vcConfig];
            string folderId = null;

            IList<string> vmMoIds = new List<string>();

            foreach (VirtualMachine unusedReplica in unusedReplicaList)
            {
               if (folderId == null)
               {
                  ec = GetUnusedReplicaFolder(vcSubsystem, unusedReplica.ResourcePool,
                                 unusedReplicaFolder, out folderId);

                  if (ec != ExitStatus.Success)
                  {
                     break;
                  }
               }

               if (!movedReplicaMap.ContainsKey(unusedReplica.BiosUuid))
               {
                  movedReplicaMap.Add(unusedReplica.BiosUuid, unusedReplica.BiosUuid);
                  vmMoIds.Add(unusedReplica.VmMoId);
               }
            }

            if (ec != ExitStatus.Success)
            {
               break;
            }

            if (vmMoIds.Count > 0)
            {
               string[] moIds = Util.ToArray<string>(vmMoIds);
               // MoveIntoFolder reports through a callback, and WaitOne blocks until the callback
               // calls Set; errorMessage and taskStatus are read only after that signal.
               AutoResetEvent done = new AutoResetEvent(false);
               string errorMessage = String.Empty;
               VcTaskStatus taskStatus = VcTaskStatus.Waiting;

               vcSubsystem.MoveIntoFolder(folderId, moIds,
                  delegate(VcTaskStatus vcStatus, Object result)
                  {
                     if (result != null)
                     {
                        errorMessage = result.ToString();
                     }
                     taskStatus = vcStatus;
                     done.Set();
                  });

               done.WaitOne();

               if (taskStatus == VcTaskStatus.Error)
               {
                  mLog.Warning("Failed to move unused replicas. Error: {0}", errorMessage);
                  ec = ExitStatus.FailedToMoveIntoFolder;
                  break;
               }
            }
         }

         return ec;
      }

      /// <summary>
      /// Finds or creates folderName directly under the VM folder of the datacenter that owns
      /// resourcePool, and returns its id through folder. An existing child is accepted only when
      /// its type string equals MoType.FOLDER.ToString(); a child of another type with that name
      /// yields FailedToCreateFolder. A SimVcSubsystemException from CreateFolder also yields
      /// FailedToCreateFolder, with folder left null.
      /// </summary>
      private ExitStatus GetUnusedReplicaFolder(IVcSubsystem vcSubsystem,
         string resourcePool, string folderName, out string folder)
      {
         ExitStatus ec = ExitStatus.Success;
         string dc = vcSubsystem.GetDatacenter(resourcePool);
         string vmFolderId = vcSubsystem.GetVmFolder(dc);

         string childType;
         bool childFolderExists = false;

         vcSubsystem.FindChild(vmFolderId, folderName, out folder, out childType);

         if (folder != null)
         {
            if (!string.Equals(childType, MoType.FOLDER.ToString()))
            {
               childFolderExists = true;
            }
         }
         else
         {
            try
            {
               folder = vcSubsystem.CreateFolder(vmFolderId, folderName);
            }
            catch (SimVcSubsystemException e)
            {
               mLog.Warning(e, "The unused replica folder {0} can't be created", folderName);
               ec = ExitStatus.FailedToCreateFolder;
            }
         }

         if (childFolderExists)
         {
            mLog.Warning(
               "Unused replica folder cannot be created. An object already exists named '{0}', but it is not a folder.", folderName);
            ec = ExitStatus.FailedToCreateFolder;
         }
         return ec;
      }
   }
}

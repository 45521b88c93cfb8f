/*
 * Runs the UFA disk customization steps of a workflow task. One action removes the signature and
 * policy files from a single disk; the other writes them onto every disk of a VM in one request.
 * Each action takes its inputs through a nested ExecuteParam and hands the work to the shared UFA
 * subsystem together with a private completion callback, instead of waiting on a return value.
 * Every outcome, whether a synchronous exception in Execute or the later callback, is recorded
 * with SetResult and then reported through NotifyTaskReady on the workflow engine for the parent
 * task. Failed disks are kept as DiskCustomFailedDiskInfo records, which callers read through
 * FailedDiskInfo after completion.
 */
using System;
using System.Collections.Generic;
using System.Text;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VcType;
using EvteTo.Sim.CommonLib.UfaSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.WorkflowEngine;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.Action
{
   /// <summary>
   /// Base class for disk cutomization actions using SVI UFA 
   /// </summary>
   public abstract class DiskCustomAction : Sim.ServiceCore.WorkflowEngine.Action
   {
      /// <summary>
      /// Private and static, so each action class in this file holds its own logger named after
      /// that class.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// One subsystem instance shared by every disk action; all CleanupDisk and InitializeDisks
      /// calls go through it.
      /// </summary>
      protected static readonly IDiskCustomSubsystem mUfaSubsystem = UfaSubsystem.Instance;
      /// <summary>
      /// Passed on each UFA call so the subsystem can reach the VC server that owns the VM.
      /// </summary>
      protected readonly IVcSubsystem mVcSubsystem;

      /// <summary>
      /// Constructor that specifies the parent task and the VC subsystem
      /// </summary>
      /// <param name="parentTask">The parent task</param>
      public DiskCustomAction(Task parentTask, IVcSubsystem vcSubsystem)
         : base(parentTask)
      {
         Assert.That(parentTask != null, "Null param: parentTask");
         Assert.That(vcSubsystem != null, "Null param: vcSubsystem");
         // Points the action's service end point at the subsystem's ServiceUrl; vcSubsystem is
         // dereferenced here, so the assertion above must hold first.
         mSrvEndPoint = new ServiceEndPoint(ServiceEndPoint.ServiceEndPointType.VirtualCenter, vcSubsystem.ServiceUrl);
         mVcSubsystem = vcSubsystem;
      }
   }

   /// <summary>
   /// Action to clean up disk by CDPv6 UFA
   /// </summary>
   public class DiskCustomCleanupDiskAction : DiskCustomAction
   {
      // logger
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// The same two names that UfaInitializeDiskAction.GenerateNewFileSpec creates, so cleanup
      /// targets exactly the files initialization writes.
      /// </summary>
      private readonly string[] mRemovedFileList = new string[] { "simvol.dat", "sim.dat" };
      /// <summary>
      /// Stays null unless the completion callback receives a non-success status; the callback's
      /// final verdict is taken from this field.
      /// </summary>
      private DiskCustomFailedDiskInfo mFailedDiskInfo = null;

      /// <summary>
      /// Constructor that specifies the parent task and the VC subsystem
      /// </summary>
      /// <param name="parentTask">The parent task</param>
      public DiskCustomCleanupDiskAction(Task parentTask, IVcSubsystem vcSubsystem)
         : base(parentTask, vcSubsystem)
      {
         Assert.That(parentTask != null, "DiskCustomCleanupDiskAction: null parent task.");
         // A fixed share count, unlike the initialize action, whose shares grow with the number of
         // disks.
         mSharesNum = ActionShares.UFA_CLEANUP_DISK;
      }

      /// <summary>
      /// Execute the action asynchronously to avoid blocking the WFE
      /// </summary>
      public override void Execute(ActionInParam actionParams)
      {
         ExecuteParam param = actionParams as ExecuteParam;
         Assert.That(ParentTask != null, "DiskCustomCleanupDiskAction: null parent task.");
         string taskId = ParentTask.TaskId;
         Assert.That(param != null, "Null actionInParams is passed into " + this.GetType().Name + " for task " + taskId);
         Assert.That(!String.IsNullOrEmpty(param.VmMoId), "Null VM MoId is passed into " + this.GetType().Name + "for task " + taskId);
         Assert.That(param.Disk != null, "Null SimDisk is passed into " + this.GetType().Name + "for task " + taskId);

         mLog.Debug("Executing {0} for task {1}.", this.GetType().Name, taskId);
         // One RemoveFile spec per entry of mRemovedFileList, in the same order; the two names
         // give a two-element array.
         DiskCustomFileSpec[] fileSpec = new DiskCustomFileSpec[mRemovedFileList.Length];
         for (int i = 0; i < mRemovedFileList.Length; ++i)
         {
            fileSpec[i] = new DiskCustomFileSpec(DiskCustomFileOpration.RemoveFile, mRemovedFileList[i]);
         }

         try
         {
            // The fourth argument is false here, while the initialize action passes
            // !AlreadyExists; key, path and volume label come straight from the SimDisk.
            DiskCustomDiskInfo diskInfo = new DiskCustomDiskInfo(param.Disk.DiskKey, param.Disk.DiskDsPath, fileSpec, false, param.Disk.VolumeLabel);
            // Returns once the request is handed off; the outcome arrives later in
            // UfaCompletionCallback, which sets the result and notifies the engine.
            mUfaSubsystem.CleanupDisk(mVcSubsystem,
                                        param.VmMoId,
                                        diskInfo,
                                        UfaCompletionCallback);
         }
         catch (SimDiskCustomException e)
         {
            // A failure thrown while invoking CleanupDisk is handled the way the callback would
            // handle it: the action fails with the thrown exception and the parent task is marked
            // ready, here on the calling thread.
            string message = String.Format("Disk custom error: fail to invoke CleanupDisk on disk path: {0}", param.Disk.DiskDsPath);
            mLog.Warning(e, message);
            SetResult(TaskStateDo.CompletionResult.Failed, e);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
         }
      }

      /// <summary>
      /// Completion handler passed to CleanupDisk. A non-success status must carry the exception as
      /// result, and that exception is translated into mFailedDiskInfo; on success the result is
      /// only logged, and it may be null.
      /// </summary>
      private void UfaCompletionCallback(DiskCustomWorkCompletionStatus status, object result)
      {
         Assert.That(Util.IsValidEnum(status), "Invalid disk custom work completion status: " + status);

         if (status == DiskCustomWorkCompletionStatus.Success)
         {
            if (result != null)
            {
               mLog.Log("{0}: finished disk cleanup: {1}.", this.GetType().Name, result);
            }
         }
         else
         {
            Assert.That(result != null, "{0}: missing expected exception object.", this.GetType().Name);
            mLog.Warning("Error: {0} failed to clean up disk with result {1}", this.GetType().Name, result);
            SimDiskCustomException e = result as SimDiskCustomException;
            mFailedDiskInfo = SviFaultTranslator.ConvertToDiskCustomFailedDiskInfo(e);
         }

         // The verdict is decided by whether a failed-disk record was stored. A failure is
         // reported with a fresh, empty SimDiskCustomException, while the details stay available
         // through FailedDiskInfo.
         if (mFailedDiskInfo == null)
         {
            SetResult(TaskStateDo.CompletionResult.Success, null);
         }
         else
         {
            SetResult(TaskStateDo.CompletionResult.Failed, new SimDiskCustomException());
         }
         
         Assert.That(ParentTask != null, "DiskCustomCleanupDiskAction: null parent task.");
         // Notification comes last, so the result is already set when the engine is told the task
         // is ready.
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      /// <summary>
      /// Null after a successful cleanup; read it after completion to see which disk failed.
      /// </summary>
      public DiskCustomFailedDiskInfo FailedDiskInfo
      {
         get { return mFailedDiskInfo; }
      }

      /// <summary>
      /// Class used for specifying execution parameters
      /// </summary>
      public class ExecuteParam : ActionInParam
      {
         /// <summary>
         /// Values are stored without validation; Execute asserts that VmMoId is non-empty and Disk
         /// is non-null.
         /// </summary>
         private readonly string mVmMoId;
         private readonly SimDisk mDisk;

         public ExecuteParam(string vmMoId, SimDisk disk)
         {
            mVmMoId = vmMoId;
            mDisk = disk;
         }

         public string VmMoId
         {
            get
            {
               return mVmMoId;
            }
         }

         public SimDisk Disk
         {
            get
            {
               return mDisk;
            }
         }
      }
   }

   /// <summary>
   /// Writes signature and policy files onto all disks of a VM in a single UFA request and gathers
   /// a failed-disk record for every disk that fails.
   /// </summary>
   public class UfaInitializeDiskAction : DiskCustomAction
   {
      // logger
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// This field and the two below feed only the policy file content built in
      /// GenerateNewFileSpec.
      /// </summary>
      private readonly CloneCustomizationType mCustomizationType;
      private readonly string mComputerName;
      private readonly GosPolicyDo mGuestPolicy;
      /// <summary>
      /// Taken from the disk collection in Execute, not from the constructor's totalDiskCount,
      /// which only sizes the shares.
      /// </summary>
      private int mTotalDiskNum;
      /// <summary>
      /// When true, no simvol.dat signature file is written to any disk.
      /// </summary>
      private readonly bool mSkipSignatureFile;
      private readonly PoolHostDatastoreMap mPoolHostDsMap;
      /// <summary>
      /// Filled by both a synchronous InitializeDisks exception and the callback's exception list,
      /// so it can hold one entry or several.
      /// </summary>
      private readonly List<DiskCustomFailedDiskInfo> mAllFailedDiskInfos;

      /// <summary>
      /// Constructor that specifies the parent task, the VC subsystem and the customization settings
      /// </summary>
      /// <param name="parentTask">The parent task</param>
      public UfaInitializeDiskAction(Task parentTask, IVcSubsystem vcSubsystem, CloneCustomizationType customizationType,
         string computerName, GosPolicyDo guestPolicy, uint totalDiskCount, bool skipSignatureFile, PoolHostDatastoreMap poolHostDsMap)
         : base(parentTask, vcSubsystem)
      {
         Assert.That(parentTask != null, "UfaInitializeDiskAction: null parent task.");
         mCustomizationType = customizationType; 
         mComputerName = computerName;
         mGuestPolicy = guestPolicy;
         mSkipSignatureFile = skipSignatureFile;
         mPoolHostDsMap = poolHostDsMap;
         mAllFailedDiskInfos = new List<DiskCustomFailedDiskInfo>();
         // Shares scale with the disk count plus one: three disks give three times
         // UFA_INITIALIZE_DISK, plus 1.
         mSharesNum = ActionShares.UFA_INITIALIZE_DISK * totalDiskCount + 1;
         mLog.Log("Created an {0} with total disks {1}.", this.GetType().Name, totalDiskCount);
      }

      /// <summary>
      /// Execute the action asynchronously to avoid blocking the WFE
      /// </summary>
      public override void Execute(ActionInParam actionParams)
      {
         ExecuteParam param = actionParams as ExecuteParam;
         Assert.That(ParentTask != null, "UfaInitializeDiskAction: null parent task.");
         string taskId = ParentTask.TaskId;
         Assert.That(param != null, "Null actionInParams is passed into " + this.GetType().Name + " for task " + taskId);
         Assert.That(!String.IsNullOrEmpty(param.VmMoId), "Null VM MoId is passed into " + this.GetType().Name + "for task " + taskId);
         // At least one disk is required; the two arrays below are sized from this count.
         Assert.That(param.Disks != null && param.Disks.Count > 0, "Null or empty SimDisk[] is passed into " + this.GetType().Name + "for task " + taskId);

         mLog.Debug("Executing {0} for task {1}.",  this.GetType().Name, taskId);
         mTotalDiskNum = param.Disks.Count;
         DiskCustomFileSpec[][] fileSpecList = new DiskCustomFileSpec[mTotalDiskNum][];

         // Starts at -1 and is pre-incremented, so the first disk fills index 0.
         int i = -1;
         SimDisk currentGeneratingSpecDisk = null;
         try 
         {
            // Generate all file specs for all disks
            foreach (SimDisk disk in param.Disks)
            {
               // Assigned before the spec call, so the catch below can name the disk whose
               // generation threw.
               currentGeneratingSpecDisk = disk;
               fileSpecList[++i] = GenerateNewFileSpec(disk, param.EncryptedComputerPassword, param.IsCheckpointEnabled);
            }
         }
         catch (SimDaoException e)
         {
            // A database error during spec generation fails the whole action before any UFA call,
            // and the return keeps any disk from being touched.
            string msg = String.Format("Disk custom error: fail to execute generate DiskCustomFileSpec for disk {0} due to db error.",
               currentGeneratingSpecDisk.DiskDsPath);
            mLog.Warning(e, msg);
            SetResult(TaskStateDo.CompletionResult.Failed, e);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
            return;
         }

         // Ufa operations using file specs for all disks
         try
         {
            // Skips the UFA request if this action already holds a Failed result.
            if (Result != TaskStateDo.CompletionResult.Failed)
            {
               // Reset so the second pass pairs each disk with the spec array built for it in the
               // first. This pairing holds only if the collection enumerates in the same order
               // both times.
               i = -1;
               DiskCustomDiskInfo[] diskInfoList = new DiskCustomDiskInfo[param.Disks.Count];
               foreach (SimDisk simDisk in param.Disks)
               {
                  // Passes !AlreadyExists, which is true for disks built from
                  // NewPersistentDiskSpec and false for attached or path-only disks.
                  diskInfoList[++i] = new DiskCustomDiskInfo(simDisk.DiskKey, simDisk.DiskDsPath, fileSpecList[i], !simDisk.AlreadyExists, simDisk.VolumeLabel);
               }

               // All disks go in one request, and the single callback reports on all of them
               // together.
               mUfaSubsystem.InitializeDisks(mVcSubsystem, param.VmMoId, diskInfoList, mPoolHostDsMap, UfaCompletionCallback);
            }
         }
         catch (SimDiskCustomException e)
         {
            // A thrown exception becomes a single failed-disk record, whereas the callback may add
            // one record per failed disk.
            mAllFailedDiskInfos.Add(SviFaultTranslator.ConvertToDiskCustomFailedDiskInfo(e));
            string message = String.Format("Disk custom error: fail to invoke InitializeDisk.");
            mLog.Warning(e, message);
            SetResult(TaskStateDo.CompletionResult.Failed, e);
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
         }
      }

      /// <summary>
      /// Completion handler passed to InitializeDisks. A non-success result must be a
      /// List&lt;SimDiskCustomException&gt;; each entry is translated and appended to
      /// mAllFailedDiskInfos, and the action then fails with a fresh generic exception.
      /// </summary>
      private void UfaCompletionCallback(DiskCustomWorkCompletionStatus status, object result)
      {
         Assert.That(Util.IsValidEnum(status), "Invalid disk custom work completion status: " + status);

         if (status == DiskCustomWorkCompletionStatus.Success)
         {
            SetResult(TaskStateDo.CompletionResult.Success, null);
         }
         else
         {
            List<SimDiskCustomException> exceptionList = result as List<SimDiskCustomException>;
            foreach (SimDiskCustomException e in exceptionList)
            {
               mAllFailedDiskInfos.Add(SviFaultTranslator.ConvertToDiskCustomFailedDiskInfo(e));
            }
            SetResult(TaskStateDo.CompletionResult.Failed, new SimDiskCustomException());
         }

         Assert.That(ParentTask != null, "UfaInitializeDiskAction: null parent task.");
         WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
      }

      /// <summary>
      /// Builds the file specs for one disk, with the array size following two flags. A policy disk
      /// without skip gets 2 specs (simvol.dat, then sim.dat); a non-policy disk with skip gets 0;
      /// a policy disk with skip gets only sim.dat; a non-policy disk without skip gets only
      /// simvol.dat.
      /// </summary>
      private DiskCustomFileSpec[] GenerateNewFileSpec(SimDisk disk, string encryptedComputerPassword, bool isCheckpointEnabled)
      {
         Assert.That(disk != null, "Null disk is passed in GenerateNewFileSpec.");
         DiskCustomFileSpec[] fileSpec;
         bool isPolicyDisk = disk.PolicyDisk;

         if (isPolicyDisk && !mSkipSignatureFile)
         {
            fileSpec = new DiskCustomFileSpec[2];
         }
         else if (!isPolicyDisk && mSkipSignatureFile)
         {
            fileSpec = new DiskCustomFileSpec[0];
         }
         else
         {
            // else the length is 1
            fileSpec = new DiskCustomFileSpec[1];
         }

         // Puts sim.dat in slot 1 when the signature has taken slot 0, and in slot 0 otherwise.
         uint fileSpecIndex = 0;
         if (!mSkipSignatureFile)
         {
            fileSpec[fileSpecIndex] = new DiskCustomFileSpec(DiskCustomFileOpration.CreateNewFile, "simvol.dat");
            // The signature text is built from the disk and encoded as ASCII; ASCIIEncoding
            // replaces any non-ASCII character with '?'.
            string diskSignature = GuestAgent.BuildDiskSignatureString(disk);
            ASCIIEncoding encoding = new ASCIIEncoding();
            fileSpec[fileSpecIndex].FileContent = encoding.GetBytes(diskSignature);
            ++fileSpecIndex;
         }

         if (isPolicyDisk)
         {
            string content = null;
            // The decrypted password is available only inside this delegate; the built policy
            // string leaves it through the captured content variable.
            SafePasswordManager.ExecuteExternal((decryptedPassword) =>
                {
                    content = GuestAgent.BuildPolicyString(mCustomizationType, mComputerName,
                                                                                    decryptedPassword, isCheckpointEnabled,
                                                                                    mGuestPolicy);
                }, encryptedComputerPassword);

            ASCIIEncoding encoding = new ASCIIEncoding();
            fileSpec[fileSpecIndex] = new DiskCustomFileSpec(DiskCustomFileOpration.CreateNewFile, "sim.dat");
            // Encoded as ASCII like the signature, so non-ASCII characters in the policy string
            // become '?'.
            fileSpec[fileSpecIndex].FileContent = encoding.GetBytes(content);
         }

         return fileSpec;
      }

      /// <summary>
      /// Returns the list itself, not a copy, so callers see later additions; it is empty after
      /// full success.
      /// </summary>
      public List<DiskCustomFailedDiskInfo> FailedDiskInfo
      {
         get { return mAllFailedDiskInfos; }
      }

      /// <summary>
      /// Class used for specifying execution parameters
      /// </summary>
      public class ExecuteParam : ActionInParam
      {
         private readonly string mVmMoId;
         /// <summary>
         /// Kept encrypted here and decrypted only inside GenerateNewFileSpec, and only for policy
         /// disks.
         /// </summary>
         private readonly string mEncryptedComputerPassword;
         private readonly bool mIsCheckpointEnabled;
         private readonly ICollection<SimDisk> mDisks;

         public ExecuteParam(string vmMoId, string encryptedComputerPassword, bool isCheckpointEnabled, ICollection<SimDisk> disks)
         {
            mVmMoId = vmMoId;
            mEncryptedComputerPassword = encryptedComputerPassword;
            mIsCheckpointEnabled = isCheckpointEnabled;
            mDisks = disks;
         }

         public string VmMoId
         {
            get
            {
               return mVmMoId;
            }
         }

         public string EncryptedComputerPassword
         {
            get
            {
               return mEncryptedComputerPassword;
            }
         }

         public bool IsCheckpointEnabled
         {
            get
            {
               return mIsCheckpointEnabled;
            }
         }

         /// <summary>
         /// The disks set to CDPv6 UFA subsystem.
         /// </summary>
         public ICollection<SimDisk> Disks
         {
            get
            {
               return mDisks;
            }
         }
      }
   }
}

using System.Diagnostics;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using static EvteTo.Sim.CommonLib.VcSubsystem.VirtualDisk;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    /// <summary>
    /// Creates a clone of the current configuration of the specified VM.
    /// </summary>
    public class CreateCloneActionEx : VcAction
                                       {
        /// <summary>
        /// Parameter to be passed to the Execute method.
        /// </summary>
        public class ExecuteParam : ActionInParam
                                    {
            /// <summary>
            /// In this case we want all the properties of the ActionInParam (we want
            /// to override any of the values).
            /// </summary>
            /// <param name="sourceVmMoId">Moref of source VM to clone.</param>
            /// <param name="sourceSsMoId">
            /// Moref of snapshot to clone. If we are cloning a powered-on VM, the snapshot refCode, should be specified.
            /// Otherwise, this parameter is ignored.</param>
            /// <param name="folderMoId">VC folder moref.</param>
            public ExecuteParam(string sourceVmMoId, string sourceSsMoId, string folderMoId)
            {
               // All three ids are required here, so the snapshot id is demanded even where the
               // clone call may ignore it.
               Assert.That(!string.IsNullOrEmpty(sourceVmMoId));
               Assert.That(!string.IsNullOrEmpty(sourceSsMoId), "The snapshot Id cannot be null.");
               Assert.That(!string.IsNullOrEmpty(folderMoId));

               mSourceVmMoId = sourceVmMoId;
               mSourceSsMoId = sourceSsMoId;
               mFolderMoId = folderMoId;
            }

            public string SourceVmMoId
            {
               get { return mSourceVmMoId; }
            }

            public string SourceSsMoId
            {
               get { return mSourceSsMoId; }
            }

            public string FolderMoId
            {
               get { return mFolderMoId; }
            }

            #region Private fields

            private readonly string mSourceVmMoId;
            private readonly string mSourceSsMoId;
            private readonly string mFolderMoId;

            #endregion
         }

         /// <summary>
         /// Only valid after HandleVcResult has run with a success status; reading it earlier trips
         /// the assert.
         /// </summary>
         public string ResultCloneMoId
         {
            get
            {
               Assert.That(!string.IsNullOrEmpty(mResultCloneMoId), "CreateCloneActionEx: accessed clone moid before completion");
               return mResultCloneMoId;
            }
         }

         /// <summary>
         /// Constructor.
         /// </summary>
         /// <param name="parentTask">Task.</param>
         /// <param name="vcSubsystemEx">VC subsystem.</param>
         /// <param name="vmName">Name of the desired VM.</param>
         /// <param name="datastoreMoId">Moref of the datastore on which to create the VM. (Can be null)</param>
         /// <param name="resourcePoolMoId">Moref of the resource pool in which to create the VM.</param>
         /// <param name="hostMoId">Moref of the host on which to create the VM. (Can be null)</param>
         /// <param name="diskMoveOptions">Options for moving disks.</param>
         /// <param name="diskFormat">The disk format to use.</param>
         /// <param name="grainSizeKb">Desired grain size for VMDKs.</param>
         /// <param name="configProfileId">VM storage profile ID for the config folder.</param>
         /// <param name="diskProfileId">VM storage profile ID for the disks.</param>
         public CreateCloneActionEx(Task parentTask, IVcSubsystemEx vcSubsystemEx, string vmName,
                                    string datastoreMoId, string resourcePoolMoId, string hostMoId,
                                    RelocateDiskMoveOptions diskMoveOptions, DeltaDiskFormat? diskFormat,
                                    int grainSizeKb, string configProfileId, string diskProfileId)
            : base(parentTask, vcSubsystemEx)
         {
            Assert.That(vcSubsystemEx != null, "VC subsystem is null.");
            Assert.That(!string.IsNullOrEmpty(vmName), "Null param: vmName");

            mLog.Debug("Creating a new CreateCloneActionEx for Task " + parentTask);
            mSharesNum = ActionShares.CLONE;
            mVmName = vmName;
            mDatastoreMoId = datastoreMoId;
            mResourcePoolMoId = resourcePoolMoId;
            mHostMoId = hostMoId;
            mDiskMoveOptions = diskMoveOptions;
            mVcSubsystemEx = vcSubsystemEx;
            mDiskFormat = diskFormat;
            mGrainSizeKb = grainSizeKb;
            mConfigProfileId = configProfileId;
            mDiskProfileId = diskProfileId;
         }

         #region Action implementation

         /// <see cref="Action"></see>
         public override void Execute(ActionInParam actionParams)
         {
            // No null check follows, so a missing or wrong parameter type surfaces as a null
            // dereference on the clone call below.
            var executeParams = actionParams as ExecuteParam;

            mLog.Debug("Executing action " + this);
            // The most specific interface is tested first; a subsystem implementing both 5.5 and
            // 5.0 must take the 5.5 path to pass the storage profile ids.
            if (mVcSubsystemEx is IVcSubsystemEx55)
            {
               var iVcSubsystemEx55 = mVcSubsystemEx as IVcSubsystemEx55;
               try
               {
                  // The profile ids and grain size are passed only on this path.
                  iVcSubsystemEx55.CreateClone55(mVmName, executeParams.SourceVmMoId, executeParams.SourceSsMoId,
                     executeParams.FolderMoId, mDatastoreMoId, mResourcePoolMoId, mHostMoId, true, mDiskMoveOptions,
                     mDiskFormat, mGrainSizeKb, mConfigProfileId, mDiskProfileId, VcCompletionCallback);
               }
               catch (SimVcUnexpectedResultException e)
               {
                  // A synchronous failure never reaches VcCompletionCallback, so the result is set
                  // and the engine notified here, or the task would wait forever.
                  mLog.Warning(e, e.ToString());
                  SetResult(TaskStateDo.CompletionResult.Failed, e);
                  // Without a parent task there is nobody to notify; the failed result is still
                  // recorded.
                  if (ParentTask != null)
                  {
                     WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
                  }
               }
            }
            else if (mVcSubsystemEx is IVcSubsystemEx50)
            {
               var iVcSubsystemEx50 = mVcSubsystemEx as IVcSubsystemEx50;
               try
               {
                  // Same call without the storage profile ids, which the 5.0 interface does not
                  // take.
                  iVcSubsystemEx50.CreateClone50(mVmName, executeParams.SourceVmMoId, executeParams.SourceSsMoId,
                     executeParams.FolderMoId, mDatastoreMoId, mResourcePoolMoId, mHostMoId, true, mDiskMoveOptions,
                     mDiskFormat, mGrainSizeKb, VcCompletionCallback);
               }
               catch (SimVcUnexpectedResultException e)
               {
                  mLog.Warning(e, e.ToString());
                  SetResult(TaskStateDo.CompletionResult.Failed, e);
                  if (ParentTask != null)
                  {
                     WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
                  }
               }
            }
            else
            {
               // The base interface takes neither disk format nor grain size, so those settings
               // are dropped here, and its exceptions are not caught in this method.
               mVcSubsystemEx.CreateClone(mVmName, executeParams.SourceVmMoId, executeParams.SourceSsMoId,
                  executeParams.FolderMoId, mDatastoreMoId, mResourcePoolMoId, mHostMoId, true, 
                  mDiskMoveOptions, VcCompletionCallback);
            }
         }
         #endregion

         /// <see cref="VcAction"></see>
         protected override void HandleVcResult(VcTaskStatus status, object result, out bool retryAction)
         {
            retryAction = false;

            // On failure the result is expected to be a subsystem exception; any other object
            // becomes null before the retry check.
            if (!VcTaskStatus.Success.Equals(status))
            {
               var e = result as SimVcSubsystemException;
               CheckRetryForNativeSnapshotError(e, out retryAction);
            }
            else
            {
               // The result object should be a string with the MOID of the new VM.
               Assert.That(result != null, "Clone VM's MoId is null on success");
               // The result is stored as its string form, so any non-null object is accepted if
               // that string is non-empty.
               mResultCloneMoId = result.ToString();
               Assert.That(!string.IsNullOrEmpty(mResultCloneMoId), "Invalid Clone VM MoId");

               mLog.Log("Clone created with VM MoId: {0}", mResultCloneMoId);
            }
         }

         private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

         #region Private fields

         private string mResultCloneMoId;

         private readonly string mVmName;
         private readonly string mDatastoreMoId;
         private readonly string mResourcePoolMoId;
         private readonly string mHostMoId;
         private readonly RelocateDiskMoveOptions mDiskMoveOptions;
         private readonly DeltaDiskFormat? mDiskFormat;
         private readonly int mGrainSizeKb;
         private readonly string mConfigProfileId;
         private readonly string mDiskProfileId;
         private readonly IVcSubsystemEx mVcSubsystemEx;
         #endregion
      }
}

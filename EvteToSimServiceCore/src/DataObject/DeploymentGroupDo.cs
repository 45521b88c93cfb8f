using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A deployment group: the master VM and snapshot clones are made from, the VC configuration,
   /// the guest OS policy and the custom properties. The flags Use40API, CheckpointEnabled and
   /// ReuseComputerAccount are read from the custom properties and kept as fields.
   /// </summary>
   [Serializable]
   [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.DeploymentGroupDo)]
   public class DeploymentGroupDo : DataObject, ILockable
   {
      #region Constants

      /// <summary>
      /// The maximum number of custom properties of a deployment group.
      /// </summary>
      public static readonly Int32 MAX_NUM_CUSTOM_PROPERTIES = 50;

      /// <summary>
      /// The max length allowed for the name of a custom property.
      /// </summary>
      public static readonly Int32 MAX_KEY_LENGTH = 255;

      /// <summary>
      /// The max length allowed for the value of a custom property.
      /// </summary>
      public static readonly Int32 MAX_VALUE_LENGTH = 255;

      private const string USE_40_API_PROPERTY = "Use40API";
      private const string CHECKPOINT_ENABLED_PROPERTY = "CheckpointEnabled";
      private const string REUSE_COMPUTER_ACCOUNT_PROPERTY = "ReuseComputerAccount";
      private const string FLAG_SET_VALUE = "1";

      #endregion Constants

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      #region Fields

      [QueryMember(1, QueryMemberAttribute.Query.Exist)]
      private string mId;
      // Stored as the mapping's version column; ODBC has no parameter type for uint.
      private int mGenerationNumber;
      private string mVcConfigId;
      private string mMasterVmMoRef;
      private string mMasterVmUuid;
      private string mMasterVmSnapshotMoRef;
      private DateTime mMasterVmSnapshotCreateTime;
      private CloneCustomizationType mCustomizationType;
      private string mCustomizationSpecName;
      private string mCustomizationSpecChangeNum;
      private GosPolicyDo mGosPolicyDo;
      private IList<NameValueDo> mCustomProperties = new List<NameValueDo>();
      private int mSequenceNum;
      private VcConstants.VcApiLevel mVcApiLevel;
      private bool mIsCheckpointEnabled;
      private bool mReuseComputerAccount;

      #endregion Fields

      #region Construction

      /// <summary>
      /// Default constructor required by the persistence layer.
      /// </summary>
      public DeploymentGroupDo()
      {
      }

      /// <summary>
      /// Copy constructor. The guest policy and the custom property list are copied, so the copy
      /// shares no mutable state with the source.
      /// </summary>
      public DeploymentGroupDo(DeploymentGroupDo rhs)
      {
         Assert.That(rhs != null, "rhs should not be null.");

         mId = rhs.mId;
         mGenerationNumber = rhs.mGenerationNumber;
         mVcConfigId = rhs.mVcConfigId;
         mMasterVmMoRef = rhs.mMasterVmMoRef;
         mMasterVmUuid = rhs.mMasterVmUuid;
         mMasterVmSnapshotMoRef = rhs.mMasterVmSnapshotMoRef;
         mMasterVmSnapshotCreateTime = rhs.mMasterVmSnapshotCreateTime;
         mCustomizationType = rhs.mCustomizationType;
         mCustomizationSpecName = rhs.mCustomizationSpecName;
         mCustomizationSpecChangeNum = rhs.mCustomizationSpecChangeNum;
         mGosPolicyDo = rhs.mGosPolicyDo != null ? new GosPolicyDo(rhs.mGosPolicyDo) : null;
         mCustomProperties = new List<NameValueDo>();
         foreach (NameValueDo nv in rhs.mCustomProperties)
         {
            mCustomProperties.Add(new NameValueDo(nv.Name, nv.Value));
         }
         mSequenceNum = rhs.mSequenceNum;
         mVcApiLevel = rhs.mVcApiLevel;
         mIsCheckpointEnabled = rhs.mIsCheckpointEnabled;
         mReuseComputerAccount = rhs.mReuseComputerAccount;
      }

      /// <summary>
      /// Builds a new group from the API object and the validated master VM. The id stays empty
      /// until the group is added to the store.
      /// </summary>
      /// <param name="dg">The deployment group as received through the API.</param>
      /// <param name="masterVm">The master VM found on the VC server.</param>
      public DeploymentGroupDo(DeploymentGroup dg, VirtualMachine masterVm)
      {
         Assert.That(dg != null, "Null deployment group.");
         Assert.That(masterVm != null, "Null master VM.");
         Assert.That(dg.ParentVm != null, "Null parent VM.");

         mGenerationNumber = (int)dg.GenerationNumber;
         mVcConfigId = dg.VcConfigId;
         mMasterVmMoRef = dg.ParentVm.VmMoId;
         mMasterVmUuid = masterVm.BiosUuid;
         mMasterVmSnapshotMoRef = dg.ParentVm.SsMoId;

         SnapshotTree snapshot = SnapshotTree.GetSnapshot(masterVm.VmSnapshots, dg.ParentVm.SsMoId);
         Assert.That(snapshot != null, "Snapshot {0} not found on the master VM.", dg.ParentVm.SsMoId);
         mMasterVmSnapshotCreateTime = snapshot.UtcCreateTime;

         mCustomizationType = dg.CustomizationType;
         mCustomizationSpecName = dg.CustomizationSpecificationName;
         mGosPolicyDo = new GosPolicyDo(dg.GuestPolicy);

         SetCustomProperties(dg.CustomProperties);
         mVcApiLevel = IsFlagSet(USE_40_API_PROPERTY) ? VcConstants.VcApiLevel.VC40 : VcConstants.VcApiLevel.VC25;
      }

      #endregion Construction

      #region Properties

      /// <summary>
      /// Gets or sets the id of the deployment group. It can be set only once.
      /// </summary>
      public virtual string Id
      {
         get { return mId; }
         set
         {
            Assert.That(!string.IsNullOrEmpty(value), "Invalid deployment group id.");
            Assert.That(mId == null, "Id already set.");
            mId = value;
         }
      }

      /// <summary>
      /// The generation of the deployment group; the store checks it on every update.
      /// </summary>
      public virtual uint GenerationNumber
      {
         get { return (uint)mGenerationNumber; }
         set { mGenerationNumber = (int)value; }
      }

      public virtual string VcConfigId
      {
         get { return mVcConfigId; }
         set { mVcConfigId = value; }
      }

      public virtual string MasterVmMoRef
      {
         get { return mMasterVmMoRef; }
         set { mMasterVmMoRef = value; }
      }

      public virtual string MasterVmUuid
      {
         get { return mMasterVmUuid; }
         set { mMasterVmUuid = value; }
      }

      public virtual string MasterVmSnapshotMoRef
      {
         get { return mMasterVmSnapshotMoRef; }
         set { mMasterVmSnapshotMoRef = value; }
      }

      /// <summary>
      /// Creation time (UTC) of the master snapshot; it identifies the snapshot when its MoRef
      /// changes.
      /// </summary>
      public virtual DateTime MasterVmSnapshotCreateTime
      {
         get { return mMasterVmSnapshotCreateTime; }
         set { mMasterVmSnapshotCreateTime = value; }
      }

      public virtual CloneCustomizationType CustomizationType
      {
         get { return mCustomizationType; }
         set { mCustomizationType = value; }
      }

      public virtual string CustomizationSpecName
      {
         get { return mCustomizationSpecName; }
         set { mCustomizationSpecName = value; }
      }

      /// <summary>
      /// Change version of the customization specification the replicas were built with.
      /// </summary>
      public virtual string CustomizationSpecChangeNum
      {
         get { return mCustomizationSpecChangeNum; }
         set { mCustomizationSpecChangeNum = value; }
      }

      public virtual GosPolicyDo GosPolicyDo
      {
         get { return mGosPolicyDo; }
         set { mGosPolicyDo = value; }
      }

      /// <summary>
      /// Gets a copy of the custom properties.
      /// </summary>
      public virtual IList<NameValueDo> CustomProperties
      {
         get { return new List<NameValueDo>(mCustomProperties); }
         set { mCustomProperties = new List<NameValueDo>(value); }
      }

      /// <summary>
      /// Next free sequence number used to make clone names unique.
      /// </summary>
      public virtual int SequenceNum
      {
         get { return mSequenceNum; }
         set { mSequenceNum = value; }
      }

      /// <summary>
      /// The VC API level the group was created with (custom property Use40API).
      /// </summary>
      public virtual VcConstants.VcApiLevel VcApiLevel
      {
         get { return mVcApiLevel; }
         set { mVcApiLevel = value; }
      }

      /// <summary>
      /// Custom property CheckpointEnabled.
      /// </summary>
      public virtual bool IsCheckpointEnabled
      {
         get { return mIsCheckpointEnabled; }
         set { mIsCheckpointEnabled = value; }
      }

      /// <summary>
      /// Custom property ReuseComputerAccount.
      /// </summary>
      public virtual bool ReuseComputerAccount
      {
         get { return mReuseComputerAccount; }
         set { mReuseComputerAccount = value; }
      }

      #endregion Properties

      #region Public methods

      /// <summary>
      /// Gets the API object equivalent to this data object.
      /// </summary>
      public DeploymentGroup GetDeploymentGroup()
      {
         DeploymentGroup dg = new DeploymentGroup();
         dg.Id = Id;
         dg.GenerationNumber = GenerationNumber;
         dg.VcConfigId = VcConfigId;
         dg.ParentVm = new VmSnapshot();
         dg.ParentVm.VmMoId = MasterVmMoRef;
         dg.ParentVm.SsMoId = MasterVmSnapshotMoRef;
         dg.CustomizationType = CustomizationType;
         dg.CustomizationSpecificationName = CustomizationSpecName;
         if (mGosPolicyDo != null)
         {
            dg.GuestPolicy = mGosPolicyDo.GetGosPolicy();
         }
         dg.CustomProperties = Array.ConvertAll(ToArray(mCustomProperties), delegate(NameValueDo nv)
            {
               NameValue result = new NameValue();
               result.Name = nv.Name;
               result.Value = nv.Value;
               return result;
            });
         return dg;
      }

      /// <summary>
      /// Replaces the custom properties. The API level stays the one the group was created and
      /// validated with, so the Use40API property keeps its stored value; the other flags follow
      /// the new properties.
      /// </summary>
      /// <param name="customProperties">The new custom properties, null for none.</param>
      public void ChangeCustomProperties(NameValue[] customProperties)
      {
         NameValueDo use40Api = FindProperty(USE_40_API_PROPERTY);

         List<NameValue> newProperties = new List<NameValue>();
         if (customProperties != null)
         {
            foreach (NameValue nv in customProperties)
            {
               if (!string.Equals(nv.Name, USE_40_API_PROPERTY))
               {
                  newProperties.Add(nv);
               }
               else if (use40Api == null || !string.Equals(use40Api.Value, nv.Value))
               {
                  mLog.Log("Deployment group {0}: {1} cannot be changed, keeping the current value.",
                     Id, USE_40_API_PROPERTY);
               }
            }
         }
         if (use40Api != null)
         {
            NameValue kept = new NameValue();
            kept.Name = use40Api.Name;
            kept.Value = use40Api.Value;
            newProperties.Add(kept);
         }

         SetCustomProperties(newProperties.ToArray());
      }

      /// <summary>
      /// Whether clones of this group may be moved to the other group: both must use the same VC
      /// configuration and the same VC API level.
      /// </summary>
      public bool IsCompatible(DeploymentGroupDo other)
      {
         Assert.That(other != null, "Null deployment group.");
         return string.Equals(VcConfigId, other.VcConfigId) && VcApiLevel == other.VcApiLevel;
      }

      #endregion Public methods

      #region Object overrides

      /// <summary>
      /// Equality override.
      /// </summary>
      public override bool Equals(object obj)
      {
         return ReferenceEquals(this, obj);
      }

      /// <summary>
      /// Hash code override.
      /// </summary>
      public override int GetHashCode()
      {
         return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
      }

      #endregion

      #region ILockable implementation

      public void AcquireExclusiveLock()
      {
         Assert.That(Id != null, "DeploymentGroup should have an id before locking can be done.");

         mLog.Debug("Exclusively locking deployment group {0}", Id);
         LockManager.LockManager.Lock(Id, LockObjectType.DeploymentGroup,
            LockManager.LockManager.EXCLUSIVE_LOCK_OPERATION_ID);
      }

      public void AcquireSharedLock(string operationId)
      {
         Assert.That(!string.IsNullOrEmpty(operationId), "Invalid operation id.");
         Assert.That(!string.Equals(LockManager.LockManager.EXCLUSIVE_LOCK_OPERATION_ID, operationId),
            "Invalid operation id.");
         Assert.That(Id != null, "DeploymentGroup should have an id before locking can be done.");

         mLog.Debug("Locking deployment group {0} for operation {1}", Id, operationId);
         LockManager.LockManager.Lock(Id, LockObjectType.DeploymentGroup, operationId);
      }

      public void Release(string operationId)
      {
         Assert.That(!string.Equals(LockManager.LockManager.EXCLUSIVE_LOCK_OPERATION_ID, operationId),
            "Invalid operation id " + operationId);
         Assert.That(Id != null, "DeploymentGroup should have an id before it can be released.");

         mLog.Debug("Releasing deployment group {0} for operation {1}", Id, operationId);

         // A null operation id releases the exclusive lock.
         LockManager.LockManager.Release(Id, LockObjectType.DeploymentGroup,
            operationId ?? LockManager.LockManager.EXCLUSIVE_LOCK_OPERATION_ID);
      }

      #endregion

      #region Private methods

      private void SetCustomProperties(NameValue[] customProperties)
      {
         mCustomProperties = new List<NameValueDo>();
         if (customProperties != null)
         {
            foreach (NameValue nv in customProperties)
            {
               mCustomProperties.Add(new NameValueDo(nv.Name, nv.Value));
            }
         }
         mIsCheckpointEnabled = IsFlagSet(CHECKPOINT_ENABLED_PROPERTY);
         mReuseComputerAccount = IsFlagSet(REUSE_COMPUTER_ACCOUNT_PROPERTY);
      }

      private NameValueDo FindProperty(string name)
      {
         foreach (NameValueDo nv in mCustomProperties)
         {
            if (string.Equals(nv.Name, name))
            {
               return nv;
            }
         }
         return null;
      }

      private bool IsFlagSet(string name)
      {
         NameValueDo nv = FindProperty(name);
         return nv != null && string.Equals(nv.Value, FLAG_SET_VALUE);
      }

      private static NameValueDo[] ToArray(ICollection<NameValueDo> list)
      {
         NameValueDo[] result = new NameValueDo[list.Count];
         list.CopyTo(result, 0);
         return result;
      }

      #endregion
   }
}

using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.Service;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
   /// A <c>DataObject</c> class for keeping track of the state of a create single clone task.
   /// </summary>
   public class CreateSingleCloneTaskStateDo : SingleCloneTaskStateDo
   {
      #region Persisted members set once

      /// <summary>
      /// search spec index through which clone create operation information is persisted.
      /// </summary>
      private readonly int mCloneCreationSpecIndex;

      #endregion Persisted members set once

      #region Persisted members

      /// <summary>
      /// Password for the computer account to add to SimClone database
      /// </summary>
      private string mEncryptedComputerAccountPassword;

      /// <summary>
      /// Datastore path to the vm.
      /// This value is set Later after create task has completed.
      /// </summary>
      private string mVmDsPath;

      /// <summary>
      /// managed Object id of the datastore selected to create full SimClone
      /// </summary>
      private string mVmDatastoreMoId;

      /// <summary>
      /// Keys of the existing disks correponding to the <c>ExistingPersistentDiskSpec</c>
      /// </summary>
      private IList<int> mExistingDiskKeys = new List<int>();

      #endregion Persisted members

      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="requestId">request id for this task</param>
      /// <param name="cloneCreationSpecIndex">index corresponding to the search spec array,
      /// through which this task is to be instantiated</param>
      /// <param name="dg">deployment group for this task</param>
      /// <param name="vmDsMoId">vm datastore mo id for this task</param>
      /// <param name="computerName">full computer name for this task</param>
      /// <param name="newDiskSpec">array of New Disk spec</param>
      /// <param name="existingDiskSpec">array of existing disk spec</param>
      /// <param name="totalShares">total shares to be allocation for this task</param>
      public CreateSingleCloneTaskStateDo(string requestId,
                                          int cloneCreationSpecIndex,
                                          DeploymentGroupDo dg,
                                          string vmDsMoId,
                                          string computerName,
                                          NewPersistentDiskSpec[] newDiskSpec,
                                          ExistingPersistentDiskSpec[] existingDiskSpec,
                                          uint totalShares)
         : base(requestId)
      {
         Assert.That(newDiskSpec != null, "new disk spec is null!!");
         Assert.That(existingDiskSpec != null, "Existing disk spec is null!!");
         Assert.That(!string.IsNullOrEmpty(vmDsMoId), "Vm datastore moid is null.");
         // Zero is a valid index; only negative values are rejected.
         Assert.That(cloneCreationSpecIndex >= 0, "Invalid clone creation spec index specified.");

         SharesDone = 0;
         NextActionIndex = 0;
         TotalShares = totalShares;
         mCloneCreationSpecIndex = cloneCreationSpecIndex;
         mVmDatastoreMoId = vmDsMoId;

         // The deployment group is used without a null check, so a null dg throws here.
         SimClone.DeploymentGroupId = dg.Id;
         SimClone.EffectivePolicy = dg.GosPolicyDo;
         SimClone.GoldenMasterVmMoId = dg.MasterVmMoRef;
         SimClone.GoldenMasterVmSnapshotMoId = dg.MasterVmSnapshotMoRef;
         SimClone.GuestComputerName = computerName;
         SimClone.State = SviClone.SviCloneState.InProgress;
      }

      /// <summary>
      /// Default constructor for systems that need a public explicit default
      /// constructor, i.e., persistence layers using Reflection.
      /// </summary>
      protected CreateSingleCloneTaskStateDo()
      {
         // Intentionally left blank.
      }

      /// <summary>
      /// constructor
      /// </summary>
      private CreateSingleCloneTaskStateDo(string requestId, int cloneCreationSpecIndex)
         : base(requestId)
      {
         mCloneCreationSpecIndex = cloneCreationSpecIndex;
      }

      /// <summary>
      /// Creates a copy of the create single clone TaskStateDo object.
      /// </summary>
      /// <returns></returns>
      public override TaskStateDo Clone()
      {
         var cloned = new CreateSingleCloneTaskStateDo(RequestId, mCloneCreationSpecIndex);
         CloneTo(cloned);
         // The getter asserts that a password is present, so the field is copied only when set;
         // otherwise the clone keeps null.
         if (IsComputerAccountPasswordPresent())
         {
            cloned.EncryptedComputerAccountPassword = mEncryptedComputerAccountPassword;
         }
         cloned.VmDatastorePath = mVmDsPath;
         cloned.VmDatastoreMoId = mVmDatastoreMoId;
         // The setter copies the list, so the clone does not share the list instance with this
         // object.
         cloned.ExistingDiskKeys = mExistingDiskKeys;

         return cloned;
      }

      /// <summary>
      ///  Set this simclone replica id
      /// </summary>
      /// <param name="replicaId">replica id</param>
      public void SetReplica(string replicaId)
      {
         Assert.That(!string.IsNullOrEmpty(replicaId), "Replica Id is null.");

         SimClone.ReplicaId = replicaId;
      }

      /// <summary>
      ///  Set this simclone container id
      /// </summary>
      /// <param name="simCloneMoId">clone vm's mo id</param>
      public void SetCloneMoId(string simCloneMoId)
      {
         Assert.That(!string.IsNullOrEmpty(simCloneMoId), "Cannot set null Mo Id.");

         SimClone.SimCloneMoId = simCloneMoId;
      }

      /// <summary>
      /// gets or sets the encrypted computer account password
      /// </summary>
      public virtual string EncryptedComputerAccountPassword
      {
         get
         {
            // Reading an unset password fails the assertion; check
            // IsComputerAccountPasswordPresent first, as Clone does.
            Assert.That(IsComputerAccountPasswordPresent(), "Computer account password is not set.");
            return mEncryptedComputerAccountPassword;
         }
         set
         {
            // An empty value is rejected; use ClearComputerAccountPassword to remove the password
            // instead.
            Assert.That(!string.IsNullOrEmpty(value), "Cannot set empty password.");
            mEncryptedComputerAccountPassword = value;
         }
      }

      /// <summary>
      /// Tells whether the computer account password value is present or not.
      ///
      /// Computer account password would be present only for task generated from ad enabled deployment group.
      /// </summary>
      public bool IsComputerAccountPasswordPresent()
      {
         return !string.IsNullOrEmpty(mEncryptedComputerAccountPassword);
      }

      /// <summary>
      /// Clears the computer account password, after its used in create Clone task.
      /// </summary>
      public void ClearComputerAccountPassword()
      {
         mEncryptedComputerAccountPassword = null;
      }

      /// <summary>
      /// Sets selected vm datastore path value
      /// </summary>
      public virtual string VmDatastorePath
      {
         get
         {
            return mVmDsPath;
         }
         set
         {
            mVmDsPath = value;
         }
      }

      /// <summary>
      /// Sets selected vm datastore mo id value
      /// </summary>
      public virtual string VmDatastoreMoId
      {
         get
         {
            return mVmDatastoreMoId;
         }
         set
         {
            mVmDatastoreMoId = value;
         }
      }

      /// <summary>
      /// sets base disk keys
      /// </summary>
      /// <param name="diskKeys"></param>
      public void SetBaseDiskKeys(int[] diskKeys)
      {
         SimClone.BaseDiskKeys = diskKeys;
      }

      /// <summary>
      /// gets or sets an array of Disk keys corresponding to the existing disks.
      /// </summary>
      public virtual IList<int> ExistingDiskKeys
      {
         // Returns a copy, so changing the returned list does not change the stored keys.
         get { return new List<int>(mExistingDiskKeys); }

         set
         {
            Assert.That(value != null, "Cannot set null value to diks keys.");
            // The list may hold at most as many keys as PDiskUsage has names, which allows one per
            // usage kind.
            Assert.That(value.Count <= System.Enum.GetNames(typeof(PDiskUsage)).Length, "Inavlid size of collection specified.");
            mExistingDiskKeys = new List<int>(value);
         }
      }

      /// <summary>
      /// gets or sets an array of Disk keys corresponding to the existing disks.
      /// 
      /// For nhibernate!!!!!!!!
      /// do not use this property
      /// </summary>
      protected virtual IList<int> HibernateExistingDiskKeys
      {
         // Unlike ExistingDiskKeys, this exposes the stored list directly, with no copy and no
         // size check.
         get { return mExistingDiskKeys; }
         set { mExistingDiskKeys = value; }
      }

      /// <summary>
      /// Gets a <c>CreateSingleCloneTaskStateDo</c> clone specification index.
      /// </summary>
      public virtual int CloneCreationSpecIndex
      {
         get
         {
            return this.mCloneCreationSpecIndex;
         }
      }
   }
}

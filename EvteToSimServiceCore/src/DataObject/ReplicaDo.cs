using System;
using System.Linq;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.DataObject
{
   /// <summary>
    /// Represents a replica as a data object and provides the ability to construct a instance of <see cref="ReplicaDo"/>
    /// </summary>
    [Serializable]
    [DataObject.LockOrdinal(DataObject.DataObjectLockOrdinal.ReplicaDo)]
    public class ReplicaDo : DataObject
    {
        #region Class member definition
        /// <summary>
        /// Logger shared by all replicas; the getters of ReplicaUuid and SourceLcUuid write to it
        /// on every read.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger((MethodBase.GetCurrentMethod().DeclaringType.FullName));

        /// <summary>
        /// Logical states of a replica
        /// </summary>
        private enum States
        {
            /// <summary>
            /// Default state of a replica built by NHibernate or the private constructor; the
            /// public creation constructor starts in Creating instead.
            /// </summary>
            Ready,
            Creating,
            Deleting,
            Failed
        };

        /// <summary>
        /// Replica id is the key used by the Exist query.
        /// </summary>
        [QueryMember(1, QueryMemberAttribute.Query.Exist)]
        private string mReplicaId = null;
        private string mCustomizationSpecName = null;
        private string mCustomizationSpecVersion = null;
        private string mVcConfigId = null;
        private string mGoldenVmUuid = null;
        private DateTime mGoldenSsCreateTime = default(DateTime);
        private string mReplicaMoId = null;
        private string mReplicaUuid = null;
        private string mReplicaSsMoId = null;
        private string mReplicaFolderMoId = null;
        private string mSourceLcMoId = null;
        private string mSourceLcUuid = null;
        // Do not add defaults for any of the above instance initializers
        // because it will cause outofmemory exception when the instances of this class gets created
        // during synchronization
        // Setting to reference types to null for now but keeping this default so that the comment is here;)

        private States mState = States.Ready;

        #endregion

        #region Public interface

        /// <param name="value">
        /// unique id of the replica VM
        /// </param>
        /// <summary>
        /// Sets the Replica id.
        /// </summary>
        public virtual string ReplicaId
        {
            get
            {
                return mReplicaId;
            }
            set
            {
                Assert.That(!string.IsNullOrEmpty(value),
                    "Replica id is null or empty.");
                // The id can be set only once; a second assignment asserts even with the same
                // value.
                Assert.That(string.IsNullOrEmpty(mReplicaId),
                    "Replica id is already set.");
                mReplicaId = value;
            }
        }

        /// <summary>
        /// The customization specification name before cloning, in case new cg is created
        /// </summary>
        public virtual string CustomizationSpecName
        {
            get
            {
                return mCustomizationSpecName;
            }
            set
            {
                mCustomizationSpecName = value;
            }
        }

        /// <summary>
        /// The customization spec version before cloning, in case new cg is created
        /// </summary>
        public virtual string CustomizationSpecVersion
        {
            get
            {
                return mCustomizationSpecVersion;
            }
            set
            {
                mCustomizationSpecVersion = value;
            }
        }

        /// <summary>
        /// Configuration is of VC to which this Replica belongs to.
        /// </summary>
        public virtual string VcConfigId
        {
            get
            {
                return mVcConfigId;
            }
            set
            {
                mVcConfigId = value;
            }
        }

        /// <summary>
        /// GoldenVmUuid is the BIOS UUID of the golden VM from which this replica originated from.
        /// </summary>
        [QueryMember (1,QueryMemberAttribute.Query.GetExistingReplica)]
        public virtual string GoldenVmUuid
        {
            get
            {
                return mGoldenVmUuid;
            }
            set
            {
               mGoldenVmUuid = value;
            }
        }

        /// <summary>
        /// GoldenSsCreateTime is the creation time of the golden snapshot from whose disks this replica was based off.
        /// </summary>
        [QueryMember(2, QueryMemberAttribute.Query.GetExistingReplica)]
        public virtual DateTime GoldenSsCreateTime
        {
            get
            {
                return mGoldenSsCreateTime;
            }
            set
            {
                mGoldenSsCreateTime = value;
            }
        }

        /// <summary>
        /// Unique MoId of this replica VM. It must be the MoId of a VM that represents the resulting replica from the
        /// golden VM
        /// </summary>
        public virtual string ReplicaMoId
        {
            get
            {
                return mReplicaMoId;
            }
            set
            {
                mReplicaMoId = value;
            }
        }

        /// <summary>
        /// The BIOS UUID of the Replica
        /// </summary>
        public virtual string ReplicaUuid
        {
            get
            {
                // Every read of this property writes a log entry, including reads from ToString
                // and IsReplicaGoldenMaster.
                mLog.Log("In the get method ReplicaUuid " + mReplicaUuid);
                return mReplicaUuid;
            }
            set
            {
                mReplicaUuid = value;
            }
        }


        /// <summary>
        /// Unique MoId of this replica snapshot. It must be the MoId of a snapshot that represents the resulting replica from the golden VM
        /// </summary>
        public virtual string ReplicaSsMoId
        {
            get
            {
                return mReplicaSsMoId;
            }
            set
            {
                mReplicaSsMoId = value;
            }
        }

        /// <summary>
        /// Unique MoId of the folder that holds this replica VM.
        /// </summary>
        public virtual string ReplicaFolderMoId
        {
            get
            {
                return mReplicaFolderMoId;
            }
            set
            {
                mReplicaFolderMoId = value;
            }
        }

        /// <summary>
        /// Unique MoId of the linked clone from whose disks this replica was constructed off.
        /// </summary>
        public virtual string SourceLcMoId
        {
            get
            {
                return mSourceLcMoId;
            }
            set
            {
                mSourceLcMoId = value;
            }
        }
        /// <summary>
        /// UUID of the linked clone from whose disks this replica was constructed off.
        /// </summary>
        public virtual string SourceLcUuid
        {
            get
            {
                // Every read of this property writes a log entry, including reads from
                // IsCompatibleWithVcApiLevel and ToString.
                mLog.Log("In the method SourceLcUuid " + mSourceLcUuid);
                return mSourceLcUuid;
            }
            set
            {
                mSourceLcUuid = value;
            }
        }

        /// <summary>
        /// Identifier of the folder that the replica VM is held in. This is null if
        /// no such folder exists.
        /// </summary>
        public virtual string Folder
        {
            // Folder and ReplicaFolderMoId read and write the same field, so setting either one
            // changes both.
            get
            {
                return mReplicaFolderMoId;
            }
            set
            {
                mReplicaFolderMoId = value;
            }
        }

        /// <summary>
        /// Migrate the replica from ready state to deleting state
        /// </summary>
        public void MarkForDeletion()
        {
            // No check is made on the current state, so a Creating or Failed replica can also be
            // marked for deletion.
            mState = States.Deleting;
        }

        /// <summary>
        /// Completes the creation of this replica by updating the state to Ready.
        /// </summary>
        public void Complete()
        {
            mState = States.Ready;
        }

        /// <summary>
        /// Completes the creation of this replica by updating the state to Failed
        /// </summary>
        public void Fail()
        {
            mState = States.Failed;
        }

        public virtual bool Ready
        {
            get
            {
                return (mState == States.Ready);
            }
        }

        public virtual bool Failed
        {
            get
            {
                return (mState == States.Failed);
            }
        }

        public virtual bool Deleting
        {
            get
            {
                return (mState == States.Deleting);
            }
        }

        public virtual bool Creating
        {
            get
            {
                return (mState == States.Creating);
            }
        }

        /// <summary>
        /// Indicates if this Replica is a golden master Replica.
        /// </summary>
        public virtual bool IsReplicaGoldenMaster
        {
            get
            {
                // True when the replica has neither a VM nor a snapshot MoId, or when its BIOS
                // UUID equals the golden VM UUID. For example, a replica with null MoIds counts as
                // the golden master whatever its UUIDs are.
                return ReplicaMoId == null && ReplicaSsMoId == null
                    || GoldenVmUuid == ReplicaUuid;
            }
        }

        /// <summary>
        /// Indicates if this <see cref="ReplicaDo"/> is compatible with the given API level.
        /// </summary>
        public bool IsCompatibleWithVcApiLevel(VcConstants.VcApiLevel vcApiLevel)
        {
            // True only when both source linked clone fields are null or empty, so a replica not
            // built from a linked clone's disks sets this flag.
            bool isLinkedClone = String.IsNullOrEmpty(SourceLcMoId) && String.IsNullOrEmpty(SourceLcUuid);
            // Level VC40 accepts replicas with no source linked clone, and level VC25 accepts
            // only replicas that have one; any other level returns false.
            return ((vcApiLevel == VcConstants.VcApiLevel.VC40 && isLinkedClone)
                    || (vcApiLevel == VcConstants.VcApiLevel.VC25 && !isLinkedClone));
        }

        #region constructors

        /// <summary>
        /// A constructor for creating a new DO with state set to Creating
        /// </summary>
        public ReplicaDo(
            string vcConfigId,
            string goldenVmUuid,
            DateTime goldenSsCreateTime,
            string customizationSpecName,
            string customizationSpecVersion
            )
        {
            mVcConfigId = vcConfigId;
            mGoldenVmUuid = goldenVmUuid;
            mGoldenSsCreateTime = goldenSsCreateTime;
            mCustomizationSpecName = customizationSpecName;
            mCustomizationSpecVersion = customizationSpecVersion;
            // New replicas start in Creating until Complete or Fail is called.
            mState = States.Creating;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ReplicaDo"/> class
        /// as a copy of another replica.
        /// </summary>
        /// <param name="other">A valid replica DO to be copied</param>
        public ReplicaDo(ReplicaDo other)
        {
            // The copy includes the id and the state, so the copy counts as the same replica and
            // not as a new one.
            mReplicaId = other.mReplicaId;
            mVcConfigId = other.VcConfigId;
            mGoldenVmUuid = other.GoldenVmUuid;
            mGoldenSsCreateTime = other.GoldenSsCreateTime;
            mReplicaFolderMoId = other.ReplicaFolderMoId;
            mCustomizationSpecName = other.mCustomizationSpecName;
            mCustomizationSpecVersion = other.mCustomizationSpecVersion;
            mReplicaMoId = other.ReplicaMoId;
            mReplicaUuid = other.ReplicaUuid;
            mReplicaSsMoId = other.ReplicaSsMoId;
            mSourceLcMoId = other.SourceLcMoId;
            mSourceLcUuid = other.SourceLcUuid;
            mState = other.mState;
        }

        /// <summary>
        /// Used by NHibernate, which fills the fields after construction; the state stays at its
        /// Ready initializer until the fields are loaded.
        /// </summary>
        private ReplicaDo() { }

        #endregion
        #endregion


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

        /// <summary>
        /// Object.ToString Override.
        /// </summary>
        public override string ToString()
        {
            return "id = " + ReplicaId +
                   " state = " + mState +
                   " goldVM = " + GoldenVmUuid +
                   " goldSS create time = " + GoldenSsCreateTime + 
                   " vmMoId = " + ReplicaMoId +
                   " bios uuid = " + ReplicaUuid +
                   " ssMoId = " + ReplicaSsMoId +
                   " sourceLcUuid = " + SourceLcUuid +
                   " sourceLcMoId = " + SourceLcMoId;
        }
        #endregion

        /// <summary>
        /// Up to date only when both the golden VM UUID and the snapshot creation time match the
        /// deployment group's master; a change in either makes the replica stale.
        /// </summary>
        public bool IsUpdateToDate(DeploymentGroupDo dgDo)
        {
            if (GoldenVmUuid != dgDo.MasterVmUuid)
            {
                return false;
            }

            if (GoldenSsCreateTime != dgDo.MasterVmSnapshotCreateTime)
            {
                return false;
            }

            return true;
        }
    }
}

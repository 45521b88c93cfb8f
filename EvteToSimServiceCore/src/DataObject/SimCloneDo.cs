using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.Service;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.LockManager;
using EvteTo.Sim.ServiceCore.Persistence.Database;

namespace EvteTo.Sim.ServiceCore.DataObject 
{
    /// <summary>
    /// A SimClone represents the clone of a master vm.
    /// It belongs to a given deployment group.
    /// </summary>
    [Serializable]
    [LockOrdinal(DataObjectLockOrdinal.SimCloneDo)]
    public class SimCloneDo : DataObject, ILockable
    {
        /// <summary>
        /// A computer name that ends with this marker means the existing computer account is
        /// reused. The getter strips it; ReuseComputerAccount reads and sets it.
        /// </summary>
        private const String USE_EXISTING_COMPUTER_ACCOUNT_FLAG = "$";
        [NonSerialized] private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
        private String mDeploymentGroupId;
        private GosPolicyDo mEffectivePolicy;
        private String mGoldenMasterVmMoId;
        private String mGoldenMasterVmSnapshotMoId;
        private String mVmName;
        private String mGuestComputerName;

        [QueryMember(1, QueryMemberAttribute.Query.Exist), 
         QueryMember(1, QueryMemberAttribute.Query.QueryClones), 
         QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneById)]
        private String mId;
        
        private IList<PDiskInfo> mPersistentDiskInfo = new List<PDiskInfo>();
        private IList<HibernateDiskInfo> mHibernateDiskInfo = new List<HibernateDiskInfo>();

        [QueryMember(6, QueryMemberAttribute.Query.GetSimCloneByLastSyncTime),
         QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneByLastSyncTime)]
        private Nullable<DateTime> mLastSyncDateTime;

        private String mReplicaId;
        private String mSimCloneMoId;
        private SviClone.SviCloneState mState;
        private String mVmUuid;

        /// <summary>
        /// Caches the marker state as it was before the first ReuseComputerAccount set or
        /// ReuseComputerAccountPreviously read. Not serialized, so a deserialized object works it
        /// out again.
        /// </summary>
        [NonSerialized] private Boolean mInitUseExistingAccountPreviously;
        [NonSerialized] private Boolean mUseExistingAccountPreviously;
        /// <summary>
        /// Starts as an empty array, so BaseDiskKeys never returns null.
        /// </summary>
        private IList<Int32> mBaseDiskKeys = new Int32[0];

        /// <summary>
        /// Gets and sets the id of the simclone.
        /// </summary>
        public virtual String Id
        {
            get
            {
                return mId;
            }
            set
            {
                Assert.That(!String.IsNullOrEmpty(value), "Sim clone id is empty.");
                // The id can be set only once. Setting it again, even to the same value, fails the
                // assert.
                Assert.That(String.IsNullOrEmpty(mId), "Sim clone id is already set.");
                mId = value;
            }
        }

        /// <summary>
        /// Gets and sets the vm mo id of the simclone.
        /// </summary>
        public virtual String SimCloneMoId
        {
            get
            {
                return mSimCloneMoId;
            }
            set
            {
                mSimCloneMoId = value;
            }
        }

        /// <summary>
        /// Gets and sets the deployment group to which this sim
        /// clone belongs
        /// </summary>
        [QueryMember(2, QueryMemberAttribute.Query.GetSimClonesByDgId), 
         QueryMember(2, QueryMemberAttribute.Query.QueryClones), 
         QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneByDeploymentGroupId)]
        public virtual String DeploymentGroupId
        {
            get
            {
                return mDeploymentGroupId;
            }
            set
            {
                Assert.That(!String.IsNullOrEmpty(value), "Sim clone deployment group id cannot be null or empty");
                mDeploymentGroupId = value;
            }
        }

        /// <summary>
        /// Gets and sets the master vm mo id of the simclone.
        /// </summary>
        [QueryMember(3, QueryMemberAttribute.Query.QueryClones), 
         QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneByGoldenMaster)]
        public virtual String GoldenMasterVmMoId
        {
            get
            {
                return mGoldenMasterVmMoId;
            }
            set
            {
                Assert.That(!String.IsNullOrEmpty(value), "Sim clone master vm mo id cannot be null or empty");
                mGoldenMasterVmMoId = value;
            }
        }

        /// <summary>
        /// Gets and sets the master vm snapshot id of the simclone.
        /// </summary>
        [QueryMember(4, QueryMemberAttribute.Query.QueryClones), 
         QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneByGoldenMasterSnapshot)]
        public virtual String GoldenMasterVmSnapshotMoId
        {
            get
            {
                return mGoldenMasterVmSnapshotMoId;
            }
            set
            {
                Assert.That(!String.IsNullOrEmpty(value), "Sim clone master snapshshot id cannot be null or empty");
                mGoldenMasterVmSnapshotMoId = value;
            }
        }

        /// <summary>
        /// Gets and sets replica id of the simclone.
        /// </summary>
        [QueryMember(1, QueryMemberAttribute.Query.GetExistingReplica)]
        public virtual String ReplicaId
        {
            get
            {
                return mReplicaId;
            }
            set
            {
                mReplicaId = value;
            }
        }

        /// <summary>
        /// Gets and sets the virutal machine name of the simclone.
        /// </summary>
        [QueryMember(6, QueryMemberAttribute.Query.QueryClones)]
        public virtual String VmName
        {
            get
            {
                return mVmName;
            }
            set
            {
                // A null or empty name is accepted only while no name is stored yet; it cannot
                // clear a name that is already set.
                if(String.IsNullOrEmpty(value))
                {
                    Assert.That(String.IsNullOrEmpty(mVmName), "Sim clone name cannot be null or empty");
                }

                mVmName = value;
            }
        }

        /// <summary>
        /// Gets and sets the name of computer name returned by the Guest
        /// </summary>
        [QueryMember(7, QueryMemberAttribute.Query.QueryClones)]
        public virtual String GuestComputerName
        {
            get
            {
                String name = mGuestComputerName;
                // The reuse marker is stored inside the name but is never returned to callers.
                if (name != null && name.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG)) { name = name.Substring(0, name.Length - USE_EXISTING_COMPUTER_ACCOUNT_FLAG.Length); }
                return name;
            }
            set
            {
                String computerName = value;
                // While reuse is on, the marker is added back so that the stored flag survives a
                // rename. A null value throws here.
                if (ReuseComputerAccount && !computerName.EndsWith("$")) { computerName += "$"; }
                mGuestComputerName = computerName;
            }
        }
        /// <summary>
        /// Gets and sets the LastSyncTime.
        /// </summary>
        public virtual DateTime LastSyncTime
        {
            get
            {
                if(mLastSyncDateTime.HasValue)
                {
                    return mLastSyncDateTime.Value;
                }

                return DateTime.MinValue;
            }
        }

        /// <summary>
        /// Gets and Sets the value to indicate whether the agent will reuse the computer account from AD
        /// setting the value will update the computer name with the appropriate flag
        /// This field is based upon value of the flag in the computer name and does not have a backing property
        /// </summary>
        public Boolean ReuseComputerAccount
        {
            get
            {
                // No backing field: the flag is read from the trailing marker on the stored name.
                return mGuestComputerName != null && mGuestComputerName.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG);
            }
            set
            {
                // Records the state before the change, so ReuseComputerAccountPreviously reports
                // the earlier value. Throws if no computer name is set yet.
                mUseExistingAccountPreviously = mGuestComputerName.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG);
                mInitUseExistingAccountPreviously = true;
                if (value)
                {
                    if (!mGuestComputerName.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG))
                    {
                        mGuestComputerName += USE_EXISTING_COMPUTER_ACCOUNT_FLAG;
                    }
                }
                else if (mGuestComputerName.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG))
                {
                    mGuestComputerName = mGuestComputerName.Substring(0, mGuestComputerName.Length - USE_EXISTING_COMPUTER_ACCOUNT_FLAG.Length);
                }
            }
        }

        /// <summary>
        /// Gets the value to indicate whether the agent has used the computer account from AD before
        /// </summary>
        public Boolean ReuseComputerAccountPreviously
        {
            get
            {
                if (!mInitUseExistingAccountPreviously)
                {
                    // On the first read with no earlier set, the current marker counts as the
                    // earlier state. Throws if the computer name is null.
                    mUseExistingAccountPreviously = mGuestComputerName.EndsWith(USE_EXISTING_COMPUTER_ACCOUNT_FLAG);
                    mInitUseExistingAccountPreviously = true;
                }
                return mUseExistingAccountPreviously;
            }
        }

        /// <summary>
        /// Sets the last sync time for the clone.
        /// </summary>
        public void SetLastSyncTime()
        {
            // Stored in UTC. Until this is called, LastSyncTime returns DateTime.MinValue.
            mLastSyncDateTime = DateTime.UtcNow;
        }
        
        /// <summary>
        /// Gets the effective guest os policy for the clone vm.
        /// </summary>
        public virtual GosPolicyDo EffectivePolicy
        {
            get
            {
                return mEffectivePolicy;
            }
            set
            {
                Assert.That(value != null, "Sim clone guest os policy cannot be null or empty");
                // Stores a copy, so later changes to the caller's policy do not show up on this
                // clone.
                mEffectivePolicy = new GosPolicyDo(value);
            }
        }

        /// <summary>
        /// Gets and sets persistent disk information for the clone vm.
        /// </summary>
        /// <remarks>This method only allows settings known type of disks PDiskUsages (ex: Sysprep, odc, ...).
        /// All unknown types of disk usages (unknown to the service types) should be set through IntDiskInfo
        /// property.
        /// </remarks>
        public virtual IList<PDiskInfo> PersistentDiskInfo
        {
            get
            {
                Assert.That(mPersistentDiskInfo != null , "Invalid array of persistent disks.");

                // We must make sure that we pass the user only the PDiskInfo entites.
                // All entires of this type are public and validated that they are
                // known disk types.
                mPersistentDiskInfo = new List<PDiskInfo>(mHibernateDiskInfo.Count);

                // The public list is always rebuilt from the internal disks, so anything written
                // straight to mPersistentDiskInfo is replaced on the next read.
                foreach (HibernateDiskInfo info in mHibernateDiskInfo)
                {
                    PDiskInfo diskInfo = new PDiskInfo();
                    diskInfo.DiskUsage = info.DiskUsage;
                    // IntDiskKey is (Int32)DiskKey, so this cast returns the original unsigned
                    // key. For example, 3000000000u comes back as 3000000000u.
                    diskInfo.DiskKey = (uint)info.IntDiskKey;   // Casting into UInt is safe.

                    mPersistentDiskInfo.Add(diskInfo);
                }

                // This will create a copy of mPersistentDiskInfo object.
                return new List<PDiskInfo>(mPersistentDiskInfo);
            }
            set
            {
                Assert.That(value != null, "Invalid list of persistent disk provided.");
                // No more entries than there are named PDiskUsage values.
                Assert.That(value.Count <= Enum.GetNames(typeof(PDiskUsage)).Length, "Invalid number of persistent disks provided.");
                mHibernateDiskInfo = new List<HibernateDiskInfo>(value.Count);

                PDiskUsage diskUsage = 0;
                foreach (PDiskInfo info in value)
                {
                    // The OR-ed value is not used afterwards.
                    diskUsage |= info.DiskUsage;
                    // The internal disks are the copy that counts, since the getter rebuilds from
                    // them.
                    mHibernateDiskInfo.Add(new HibernateDiskInfo(info));
                }
                
                mPersistentDiskInfo = value;
            }
        }

        /// <summary>
        /// A set of disks defined with information unknown to service.
        /// This is a persistent vod specific information and should not be exposed through any of interfaces
        /// </summary>
        protected virtual IList<HibernateDiskInfo> IntDiskInfo
        {
            get
            {
                // Returns the live list with no copy, unlike PersistentDiskInfo, so subclasses can
                // change it in place.
                return mHibernateDiskInfo;
            }
            set
            {
                mHibernateDiskInfo = value;
            }
        }

        /// <summary>
        /// Gets and sets the state of the clone vm.
        /// </summary>
        [QueryMember(5, QueryMemberAttribute.Query.QueryClones),
		QueryMember(1, QueryMemberAttribute.Query.OrderSimCloneByState)]
        public virtual SviClone.SviCloneState State
        {
            get
            {
                return mState;
            }
            set
            {
                Assert.That(Util.IsValidEnum<SviClone.SviCloneState>(value), "Invalid sim clone state.");
                mState = value;
            }
        }

        /// <summary>
        /// Gets and sets the vm uuid of the clone vm.
        /// </summary>
        public virtual String VmUuid
        {
            get
            {
                return mVmUuid;
            }
            set
            {
                mVmUuid = value;
            }
        }


        /// <summary>
        /// Gets and sets the key to the disk of the virtual machine on top of which current
        /// disk was created. 
        /// </summary>
        /// <remarks>
        /// This property must be updated if virtual machine was created from other simclones (duh!) and
        /// if the parent was reverted/removed. If virtual machine was created using a fresh
        /// split operation, then parent disk key is set to a "policy" - a place where we
        /// store information about the AD config and OS policies.
        /// </remarks>
        public virtual Int32[] BaseDiskKeys 
        {
            get
            {
                // Return a copy.
                 return Util.Transform(this.mBaseDiskKeys,  
                                            delegate(Int32 value) { return value; });
            }

            set
            {
                Assert.That(value != null, "BaseDiskKeys is null.");
                // Make a copy of the incoming array.
                mBaseDiskKeys = (Int32[])value.Clone();
            }
        }

        /// <summary>
        /// Default constructor
        /// Required for NHibernate mapping
        /// </summary>
        public SimCloneDo()
        {
        }

        /// <summary>
        /// Copy constructor for a simclone do object.
        /// Performs a deep copy.
        /// </summary>
        /// <param name="simClone">Do object to be copied.</param>
        public SimCloneDo(SimCloneDo simClone)
        {
            Assert.That(simClone != null, "Source clone is null.");
            
            mVmName = simClone.VmName;
            mDeploymentGroupId = simClone.DeploymentGroupId;
            mGoldenMasterVmMoId = simClone.GoldenMasterVmMoId;
            mGoldenMasterVmSnapshotMoId = simClone.GoldenMasterVmSnapshotMoId;
            // Copies the stored field, so the reuse marker is kept in the copied name and the
            // copy reports the same ReuseComputerAccount value.
            mGuestComputerName = simClone.mGuestComputerName;
            mId = simClone.Id;
            // LastSyncTime returns MinValue when unset, so an unset source time becomes MinValue
            // here rather than null.
            mLastSyncDateTime = simClone.LastSyncTime;
            mSimCloneMoId = simClone.SimCloneMoId;
            mVmUuid = simClone.VmUuid;
            mLog.Debug("In the method  SimCloneDo " +mVmUuid);
            mState = simClone.State;
            mReplicaId = simClone.ReplicaId;

            if (simClone.EffectivePolicy != null) 
            {
                mEffectivePolicy = new GosPolicyDo(simClone.EffectivePolicy);
            }

            // Rebuilt from the source's internal disks, then copied again. Only the list is
            // copied; the HibernateDiskInfo items in the next line are shared with the source.
            mPersistentDiskInfo = simClone.PersistentDiskInfo;
            mHibernateDiskInfo = new List<HibernateDiskInfo>(simClone.mHibernateDiskInfo);

            // With no base keys, the copy keeps its initial empty array.
            if (simClone.BaseDiskKeys.Length > 0)
            {
                mBaseDiskKeys = Util.Transform(simClone.BaseDiskKeys,
                                                    delegate(Int32 value) { return value; });
            }
        }

        /// <summary>
        /// Check whether the simclone is up to date with respect to its deployment group
        /// </summary>
        /// <param name="dgDo">do object to which it is compared.</param>
        /// <returns>Boolean value indicating whether its in sync or not.</returns>
        public Boolean IsPolicyUpToDate(DeploymentGroupDo dgDo)
        {
            // Both the group's policy and this clone's policy must be set. A null dgDo throws
            // before the assert runs.
            Assert.That(dgDo.GosPolicyDo != null && EffectivePolicy != null, "Guest os policies cannot be null.");
            return dgDo.GosPolicyDo.Equals(EffectivePolicy);
        }

        /// <summary>
        /// Retrieves persistent disk information incapsulated in the PDiskInfo structure.
        /// </summary>
        /// <param name="usage">Usage of the disk.</param>
        /// <returns>PersistentDisk information structure.</returns>
        /// <remarks>If not found, it will return a NULL.</remarks>
        public PDiskInfo GetPersistentDisk(PDiskUsage usage)
        {
            Assert.That(Util.IsValidEnum<PDiskUsage>(usage), "Invalid disk usage value.");

            // Returns the first disk whose usage flags include the requested usage, not only an
            // exact match.
            return Util.Find(this.PersistentDiskInfo, 
                                    delegate(PDiskInfo info)
                                            { 
                                              return Util.IsFlagEnumPresent(info.DiskUsage, usage);
                                            });
        }

        /// <summary>
        /// Gets whether theSVI internal disk information is present.
        /// </summary>
        /// <returns>If yes, returns true, false otherwise.</returns>
        public bool DoesInternalDiskExist()
        { 
            return GetPersistentDisk(PDiskUsage.SviInternalData) != null;
        }
        
        /// <summary>
        /// Returns the object representation of the current object.
        /// </summary>
        public SviClone GetSviClone(DeploymentGroupDo dgDo, ReplicaDo replica)
        {
            SviClone clone = new SviClone();
            clone.DeploymentGroupId = DeploymentGroupId;

            if (mEffectivePolicy != null)
            {
                clone.EffectivePolicy = mEffectivePolicy.GetGosPolicy();
            }

            clone.GuestComputerName = GuestComputerName;
            clone.Id = Id;
            clone.LastSyncTime = LastSyncTime;
            // Only when the replica is up to date is the group's current master reported as the
            // parent. Otherwise the clone's own recorded master and snapshot are used.
            clone.ParentIsUpToDate = replica != null && replica.IsUpdateToDate(dgDo);

            VmSnapshot parentVm = new VmSnapshot();
            if (clone.ParentIsUpToDate)
            {
              parentVm.VmMoId = dgDo.MasterVmMoRef;
              parentVm.SsMoId = dgDo.MasterVmSnapshotMoRef;
            }
            else
            {
              parentVm.VmMoId = GoldenMasterVmMoId;
              parentVm.SsMoId = GoldenMasterVmSnapshotMoId;
            }
            clone.ParentVm = parentVm;
            
            // We send only "public knowledge" disks (PDiskInformation in their PDiskUsage type).

            // This will always return a copy of the internal disk info object.
            IList<PDiskInfo> publicDisks =
                Util.FindAll(PersistentDiskInfo,
                                  delegate(PDiskInfo diskInfo)
                                  {
                                      // Removes only disks whose usage is exactly SviInternalData.
                                      // A disk with that flag combined with others is still sent.
                                      return (diskInfo.DiskUsage != PDiskUsage.SviInternalData);
                                  });
            
            clone.PersistentDiskInfo = Util.Transform(publicDisks,
                                                           delegate(PDiskInfo diskInfo)
                                                           {
                                                               // Never send "named" types of disks (alignment memory, etc.) - not needed.
                                                               // We call for all disks additional disk info - not available
                                                               // to public.
                                                               PDiskInfo apiDiskInfo = new PDiskInfo();
                                                               apiDiskInfo.DiskKey = diskInfo.DiskKey;
                                                               // Clears the lowest flag bit in the usage before the
                                                               // disk is sent.
                                                               apiDiskInfo.DiskUsage = diskInfo.DiskUsage & ~PDiskUsage.SviInternalData;
                                                               return apiDiskInfo;
                                                           });

            // NOTE: This will work since the transformation doesn't change value type.
            clone.InheritedDiskKeys = Util.Transform(BaseDiskKeys,
                                                          delegate(Int32 key) { return (UInt32) key; });

            // Throws through the assert in IsPolicyUpToDate when either policy is null, even
            // though the policy conversion above skips a null policy.
            clone.PolicyIsUpToDate = IsPolicyUpToDate(dgDo);
            clone.State = State;
            clone.VmMoId = SimCloneMoId;


            return clone;
        }

        /// <summary>
        /// acquires an exclusive lock on this object
        /// </summary>
        public void AcquireExclusiveLock()
        {
            Assert.That(Id != null, "SimClone should have an id before it can be locked.");
   
            mLog.Debug("Locking simclone {0}", Id);
            // Every SimClone lock and release is made with the operation id "-1".
            LockManager.LockManager.Lock(Id, LockObjectType.SimClone, "-1");
        }

        /// <summary>
        /// acquires shared lock on this object
        /// </summary>
        /// <param name="operationId">
        /// </param>
        public void AcquireSharedLock(String operationId)
        {
           Assert.That(Id != null, "SimClone should have an id before it can be locked.");
           throw new MethodNotImplementedException("AcquireSharedLock");
        }

        /// <summary>
        /// releases lock on this object (and all relating)
        /// </summary>
        /// <param name="operationId">
        /// </param>
        public void Release(String operationId)
        {
            Assert.That(Id != null, "SimClone should have an id before it can be released.");
   
            mLog.Debug("Releasing simclone {0}.", Id);
            LockManager.LockManager.Release(Id, LockObjectType.SimClone, "-1");
        }

        /// <summary>
        /// Clears the disks on the simclone
        /// </summary>
        public void ClearBaseDisks()
        {
            mBaseDiskKeys = new Int32[0];
        }

        /// <summary>
        /// Clears the disks on the simclone
        /// </summary>
        public void ClearPersistentDiskInfo()
        {
            IntDiskInfo = new List<HibernateDiskInfo>();
        }

        /// <summary>
        /// Clears the environment variables on the simclone
        /// </summary>
        public void ClearEnvironmentVarialbes()
        {
            // Throws if no effective policy is set.
            mEffectivePolicy.EnvironmentVariables = new List<NameValueDo>();
        }

        /// <summary>
        /// This method locks all the simclones at once
        /// It is the responsiblity of the caller to ensure that everything is locked
        /// or in case of an Exception the caller should release it back
        /// </summary>
        /// <param name="simCloneIds">
        /// the simclone ids of the simclones to be locked.
        /// </param>
        public static void AcquireExclusiveLock(String[] simCloneIds)
        {
            // A null or empty array is rejected with an exception, not an assert.
            if (simCloneIds == null || simCloneIds.Length == 0)
            {
                throw new InvalidParameterException("simCloneIds", InvalidParameterException.Reason.NullOrEmpty);
            }

            foreach (String simCloneId in simCloneIds)
            {
                Assert.That(!String.IsNullOrEmpty(simCloneId), "SimClone should have an id before it can be locked.");
                mLog.Debug("Locking simclone {0}", simCloneId);
            }

            // Locks all ids in a single call. The loop above only checks and logs them.
            LockManager.LockManager.Lock(simCloneIds, LockObjectType.SimClone, "-1");
        }

        /// <summary>
        /// releases lock on all the simclones
        /// It is the responsiblity of the caller to ensure that they release
        /// all the simclones they have locked
        /// </summary>
        /// <param name="simCloneIds">
        /// the simclone ids of the simclones to be unlocked.
        /// </param>
        public static void Release(String[] simCloneIds)
        {
            if (simCloneIds == null || simCloneIds.Length == 0)
            {
                throw new InvalidParameterException("simCloneIds", InvalidParameterException.Reason.NullOrEmpty);
            }

            foreach (String simCloneId in simCloneIds)
            {
                // Only null is checked here, while locking also rejects empty ids.
                Assert.That(simCloneId != null, "SimClone should have an id before it can be released.");

                mLog.Debug("Releasing simclone {0}", simCloneId);
            }

            LockManager.LockManager.Release(simCloneIds, LockObjectType.SimClone, "-1");
        }

        /// <summary>
        /// Returns policy disk key if one is present, otherwise returns a disk key of one of the base disks.
        /// Base class disk keys are a very little bit risky at the time of base disk servicing.
        /// </summary>
        /// <returns></returns>
        public Int32 GetPolicyDiskKey()
        {
            PDiskInfo info = GetPersistentDisk(PDiskUsage.SviInternalData);

            Int32 policyDiskKey;

            if (info != null)
            {
                // Unsigned disk keys above Int32.MaxValue come out negative.
                policyDiskKey = (Int32)info.DiskKey;

            }
            else
            {
                if (BaseDiskKeys.Length == 0)
                {
                    // We have an internal error: once we have disks in production, there should
                    // always be at least one base disk, otherwise what got deployed? Empty VM?
                    throw new SimVirtualDiskException("At least one base disk must be present.", SimVirtualDiskException.Reason.DiskNotFound);
                }
                mLog.Debug("Policy not on internal disk. Returning base key {0}", BaseDiskKeys[0]);
                // With no internal data disk, the first base disk key is used.
                policyDiskKey = BaseDiskKeys[0];
            }
            // A key of 0, from either source, counts as missing and throws.
            if (policyDiskKey == 0)
            {
                throw new SimVirtualDiskException("Missing the disk key to identify the policy disk.", SimVirtualDiskException.Reason.DiskNotFound);
            }

            return policyDiskKey;
        }

        /// <summary>
        /// Determines whether the given object is equal to this one.
        /// </summary>
        /// <param name="obj">
        /// The object to compare with.
        /// </param>
        /// <returns>
        /// Whether the object is equal to this one.
        /// </returns>
        public override bool Equals(Object obj)
        {
            return ReferenceEquals(this, obj);
        }

        /// <summary>
        /// Returns the hash code of the object.
        /// </summary>
        /// <returns>
        /// The hash code of the object.
        /// </returns>
        public override int GetHashCode()
        {
            return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(this);
        }
        #region Helper classes.

        [Serializable]
        protected class HibernateDiskInfo : PDiskInfo
        {
            public HibernateDiskInfo()
            {}

            public HibernateDiskInfo(PDiskInfo pDiskInfo)
            {
                DiskKey = pDiskInfo.DiskKey;
                DiskUsage = pDiskInfo.DiskUsage;
            }

            public virtual Int32 IntDiskKey
            {
                get
                {
                    // The unsigned key is reinterpreted as a signed int, so keys above
                    // Int32.MaxValue come out negative and round-trip exactly through the setter.
                    return (Int32) DiskKey;
                }
                set
                {
                    DiskKey = (UInt32) value;
                }
            }
        }

        #endregion Helper classes.
    }
}

using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Sim.Fault;


namespace EvteTo.Sim.Service
{
   /// <summary>
   /// Identifies a parent VM and one of its snapshots by their managed-object ids. Both ids are
   /// required on the wire.
   /// </summary>
   [DataContract(Name = "VmSnapshot", Namespace = "http://evteto.com/SviService")]
   public class VmSnapshot : IExtensibleDataObject
   {
      [DataMember(Name = "VmMoId", IsRequired = true)]
      public string VmMoId;

      [DataMember(Name = "SsMoId", IsRequired = true)]
      public string SsMoId;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// One name/value pair. Arrays of these are compared and hashed by position in ServiceApiHelper,
   /// which reads Name and Value directly on each element.
   /// </summary>
   [DataContract(Name = "NameValue", Namespace = "http://evteto.com/SviService")]
   public class NameValue : IExtensibleDataObject
   {
      [DataMember(Name = "Name")]
      public string Name;

      [DataMember(Name = "Value")]
      public string Value;
 
      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
            get
            {
               return mExtensionDataObject;
            }
            set
            {
               mExtensionDataObject = value;
            }
      }
   }

   /// <summary>
   /// Also marked [Serializable] so it can go through the runtime serializer as well as the data
   /// contract serializer.
   /// </summary>
   [Serializable]
   [DataContract(Name = "PDiskInfo", Namespace = "http://evteto.com/SviService")]
   public class PDiskInfo : IExtensibleDataObject
   {
      [DataMember(Name = "DiskUsage", IsRequired = true)]
      public PDiskUsage DiskUsage;

      /// <summary>
      /// Key of the disk this entry describes. SviClone.InheritedDiskKeys holds values of this
      /// kind.
      /// </summary>
      [DataMember(Name = "DiskKey", IsRequired = true)]
      public uint DiskKey;
      
      //IExtensibleDataObject members
      [NonSerialized]
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// Calling Resync on a clone refreshes all of the clone's disks. This
   /// structure describes the configuration parameters the administrator may
   /// provide.
   /// </summary>
   [DataContract(Name = "CloneResyncSpec", Namespace = "http://evteto.com/SviService")]
   public class CloneResyncSpec : IExtensibleDataObject
   {
      /// <summary>
      /// MoId of the datastore where the agent will store the replica vmdks.
      /// If the old datastore is different from the new one, the method
      /// will fail.
      /// 
      /// We also use locking to prevent from populating multiple datastores.
      /// This could be easily done using some sort of a distributed locking
      /// though considering that a datastore can only be connected to one
      /// ESX at a time, it seems much easier to implement such locking on
      /// ESX.
      /// </summary>
      [DataMember(Name = "ReplicationDatastoreMoId", IsRequired = false)]
      public string ReplicationDatastoreMoId;

      /// <summary>
      /// New storage profile to applied to replica's configuration file
      /// </summary>
      [DataMember(Name = "ReplicaConfigProfileId", IsRequired = false)]
      public string ReplicaConfigProfileId;

      /// <summary>
      /// New storage profile to applied to replica's replica disk (i.e. digest disk as well)
      /// </summary>
      [DataMember(Name = "ReplicaDiskProfileId", IsRequired = false)]
      public string ReplicaDiskProfileId;

      /// <summary>
      /// New storage profile to applied to clone's configuration file
      /// </summary>
      [DataMember(Name = "CloneConfigProfileId", IsRequired = false)]
      public string CloneConfigProfileId;

      /// <summary>
      /// New storage profile to applied to clone's all disks
      /// </summary>
      [DataMember(Name = "CloneDiskProfileId", IsRequired = false)]
      public string CloneDiskProfileId;

      /// <summary>
      /// New storage profile to applied to clone's persistent disks (including chain disks)
      /// </summary>
      [DataMember(Name = "ClonePersistentDiskProfileId", IsRequired = false)]
      public string ClonePersistentDiskProfileId;

      /// <summary>
      /// New storage profile to applied to clone's disposable disk.
      /// </summary>
      [DataMember(Name = "CloneDisposableDiskProfileId", IsRequired = false)]
      public string CloneDisposableDiskProfileId;

      /// <summary>
      /// True if any one of the 3 clone profiles(config, disposable, other disk) is different from the current spec
      /// CloneConfigProfileId != CloneDisposableDiskProfileId || CloneConfigProfileId != CloneDiskProfileId
      /// </summary>
      [DataMember(Name = "CloneProfileChanged", IsRequired = false)]
      public bool CloneProfileChanged;

      /// <summary>
      /// Forces silent re-creation of the digest files (disposable disk extents).
      /// ForceResync = false results in Clone thinking it has the latest digest 
      /// disks.
      /// </summary>
      [DataMember(Name = "ForceResync", IsRequired = true)]
      public bool ForceResync;

      /// <summary>
      /// Refresh Hw from parent
      /// </summary>
      [DataMember(Name = "RefreshHwFromParent", IsRequired = true)]
      public bool RefreshHwFromParent;

      /// <summary>
      /// True if we want CBRC to be enabled for replica
      /// </summary>
      [DataMember(Name = "EnableReplicaForCBRC", IsRequired = false)]
      public bool EnableReplicaForCBRC;

      /// <summary>
      /// Special handling for vCloud template - set native snapshot during 
      /// Clone resync
      /// </summary>
      [DataMember(Name = "UseNativeSnapshot", IsRequired = false)]
      public bool UseNativeSnapshot;

       /// <summary>
       /// Whether create the snapshot disk in the new sesparse format
       /// </summary>
      [DataMember(Name = "UseSeSparseDiskFormat", IsRequired = false)]
      public bool UseSeSparseDiskFormat;

       /// <summary>
       /// The grain size of the new sesparse snapshot disk, used only when 
       /// UseSeSparseDiskFormat is true.
       /// </summary>
      [DataMember(Name = "SeSparseDiskGrainSize", IsRequired = false)]
      public UInt32 SeSparseDiskGrainSize;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      /// <summary>
      /// Unknown elements sent by a newer peer are kept here and written back out unchanged.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// Describes one clone to create. Requests refer to entries by index, as
   /// SviCloneProgress.CloneCreationSpecIndex shows.
   /// </summary>
   [DataContract(Name = "CloneCreationSpec", Namespace = "http://evteto.com/SviService")]
   public class CloneCreationSpec : IExtensibleDataObject
   {
      /// <summary>
      /// This place holder in VM name is substituted with a unique
      /// string.
      /// The first such string constructed is included in
      /// the input list of actions to the customization script.
      /// In such a case the VmName cannot be different across clones
      /// but the %unique% constructed variables may be different
      /// </summary>
      public const String UNIQUE_PLACEHOLDER = "%unique%";
      
      /// <summary>
      /// May contain UNIQUE_PLACEHOLDER, which is replaced per clone as described above.
      /// </summary>
      [DataMember(Name = "VmName", IsRequired = true)]
      public string VmName;

      [DataMember(Name = "GuestComputerName", IsRequired = true)]
      public string GuestComputerName;

      /// <summary>
      /// Both disk arrays are optional, so either may be null when the message arrives.
      /// </summary>
      [DataMember(Name = "NewDiskSpec", IsRequired = false)]
      public NewPersistentDiskSpec[] NewDiskSpec;

      [DataMember(Name = "ExistingDiskSpec", IsRequired = false)]
      public ExistingPersistentDiskSpec[] ExistingDiskSpec;

      /// <summary>
      /// MoId of the datastore where the agent will store the replica vmdks.
      /// If the old datastore is different from the new one, the method
      /// will fail.
      /// 
      /// We also use locking to prevent from populating multiple datastores.
      /// This could be easily done using some sort of a distributed locking
      /// though considering that a datastore can only be connected to one
      /// ESX at a time, it seems much easier to implement such locking on
      /// ESX.
      /// </summary>
      [DataMember(Name = "ReplicationDatastoreMoId", IsRequired = false)]
      public string ReplicationDatastoreMoId;

      /// <summary>
      /// New storage profile to applied to replica's configuration file
      /// </summary>
      [DataMember(Name = "ReplicaConfigProfileId", IsRequired = false)]
      public string ReplicaConfigProfileId;

      /// <summary>
      /// New storage profile to applied to replica's replica disk (i.e. digest disk as well)
      /// </summary>
      [DataMember(Name = "ReplicaDiskProfileId", IsRequired = false)]
      public string ReplicaDiskProfileId;

      /// <summary>
      /// Target VC location
      /// </summary>
      [DataMember(Name = "VcLocation", IsRequired = true)]
      public VcTarget VcLocation;

      /// <summary>
      /// New storage profile to applied to clone's configuration file
      /// </summary>
      [DataMember(Name = "CloneConfigProfileId", IsRequired = false)]
      public string CloneConfigProfileId;

      /// <summary>
      /// New storage profile to applied to clone's all disks
      /// </summary>
      [DataMember(Name = "CloneDiskProfileId", IsRequired = false)]
      public string CloneDiskProfileId;

      /// <summary>
      /// True if we want CBRC to be enabled for replica
      /// </summary>
      [DataMember(Name = "EnableReplicaForCBRC", IsRequired = false)]
      public bool EnableReplicaForCBRC;

      /// <summary>
      /// Special handling for vCloud template - set native snapshot
      /// </summary>
      [DataMember(Name = "UseNativeSnapshot", IsRequired = false)]
      public bool UseNativeSnapshot;

       /// <summary>
       /// Whether create the snapshot disk in the new sesparse format
       /// </summary>
      [DataMember(Name = "UseSeSparseDiskFormat", IsRequired = false)]
      public bool UseSeSparseDiskFormat;

       /// <summary>
       /// The grain size of the new sesparse snapshot disk, used only when 
       /// UseSeSparseDiskFormat is true.
       /// </summary>
      [DataMember(Name = "SeSparseDiskGrainSize", IsRequired = false)]
      public UInt32 SeSparseDiskGrainSize;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   [DataContract(Name = "NewPersistentDiskSpec", Namespace = "http://evteto.com/SviService")]
   public class NewPersistentDiskSpec : IExtensibleDataObject
   {
      [DataMember(Name = "Usage", IsRequired = true)]
      public PDiskUsage Usage;

      [DataMember(Name = "DiskName", IsRequired = true)]
      public string DiskName;

      /// <summary>
      /// Unsigned, so negative sizes cannot be expressed. Zero is still accepted by the contract
      /// itself.
      /// </summary>
      [DataMember(Name = "DiskSize", IsRequired = true)]
      public uint DiskSize;

      [DataMember(Name = "DatastorePath", IsRequired = false)]
      public string DatastorePath;

      [DataMember(Name = "UseSparse", IsRequired = true)]
      public bool UseSparse;

      [DataMember(Name = "MountPoint", IsRequired = true)]
      public string MountPoint;

      [DataMember(Name = "ProfileId", IsRequired = false)]
      public string ProfileId;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   [DataContract(Name = "ExistingPersistentDiskSpec", Namespace = "http://evteto.com/SviService")]
   public class ExistingPersistentDiskSpec : IExtensibleDataObject
   {
      [DataMember(Name = "Usage", IsRequired = true)]
      public PDiskUsage Usage;

      [DataMember(Name = "DiskDsPath", IsRequired = true)]
      public string DiskDsPath;

      [DataMember(Name = "MountPoint", IsRequired = true)]
      public string MountPoint;

      [DataMember(Name = "ProfileId", IsRequired = false)]
      public string ProfileId;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// The folder, resource pool and datastore for the new VM, all given as managed-object ids and
   /// all required.
   /// </summary>
   [DataContract(Name = "VcTarget", Namespace = "http://evteto.com/SviService")]
   public class VcTarget : IExtensibleDataObject
   {
      [DataMember(Name = "FolderMoId", IsRequired = true)]
      public string FolderMoId;

      [DataMember(Name = "ResourcePoolMoId", IsRequired = true)]
      public string ResourcePoolMoId;

      [DataMember(Name = "DatastoreMoId", IsRequired = true)]
      public string DatastoreMoId;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// Snapshot of one clone's state as reported by the service. None of its members is marked
   /// required.
   /// </summary>
   [DataContract(Name = "SviClone", Namespace = "http://evteto.com/SviService")]
   public class SviClone : IExtensibleDataObject
   {
      /// <summary>
      /// The EnumMember values are the strings sent on the wire. Renaming a C# member keeps the
      /// wire form as long as Value is unchanged, and a value unknown to the receiver fails
      /// deserialization.
      /// </summary>
      [DataContract(Name = "SviCloneState", Namespace = "http://evteto.com/SviService")]
      public enum SviCloneState
      {
         [EnumMember(Value = "Ready")]
         Ready,
         [EnumMember(Value = "InProgress")]
         InProgress,
         [EnumMember(Value = "Fault")]
         Fault,
         [EnumMember(Value = "Invalid")]
         Invalid
      }

      [DataMember(Name = "Id")]
      public string Id;

      [DataMember(Name = "VmMoId")]
      public string VmMoId;

      [DataMember(Name = "DeploymentGroupId")]
      public string DeploymentGroupId;

      [DataMember(Name = "State")]
      public SviCloneState State;

      [DataMember(Name = "GuestComputerName")]
      public string GuestComputerName;

      [DataMember(Name = "PersistentDiskInfo")]
      public PDiskInfo[] PersistentDiskInfo;

      [DataMember(Name = "EffectivePolicy")]
      public GOSPolicy EffectivePolicy;

      [DataMember(Name = "ParentVm")]
      public VmSnapshot ParentVm;

      /// <summary>
      /// DateTime is not nullable here, so a clone without a recorded sync carries the default
      /// value rather than null.
      /// </summary>
      [DataMember(Name = "LastSyncTime")]
      public DateTime LastSyncTime;

      [DataMember(Name = "ParentIsUpToDate")]
      public bool ParentIsUpToDate;

      [DataMember(Name = "PolicyIsUpToDate")]
      public bool PolicyIsUpToDate;

      /// <summary>
      /// The list of keys for disks that disk fail-back won't copy back
      /// </summary>
      [DataMember(Name = "InheritedDiskKeys")]
      public uint[] InheritedDiskKeys;

      //IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// Equality criteria for a clone query. Every member is optional, so a null member places no
   /// constraint on that field.
   /// </summary>
   [DataContract(Name = "SviCloneQueryEqualityFields", Namespace = "http://evteto.com/SviService")]
   public class SviCloneQueryEqualityFields : IExtensibleDataObject
   {
      [DataMember(Name = "SviCloneId", IsRequired = false)]
      public string SviCloneId;

      [DataMember(Name = "DeploymentGroupId", IsRequired = false)]
      public string DeploymentGroupId;

      /// <summary>
      /// Nullable so that "no State filter" can be told apart from a filter on Ready, the enum's
      /// zero value.
      /// </summary>
      [DataMember(Name = "State", IsRequired = false)]
      public SviClone.SviCloneState? State;

      [DataMember(Name = "ParentVmMoId", IsRequired = false)]
      public string ParentVmMoId;

      [DataMember(Name = "ParentVmSnapshotMoId", IsRequired = false)]
      public string ParentVmSnapshotMoId;

      [DataMember(Name = "VmName", IsRequired = false)]
      public string VmName;

      [DataMember(Name = "GuestComputerName", IsRequired = false)]
      public string GuestComputerName;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   [DataContract(Name = "SviCloneQueryRangeFields", Namespace = "http://evteto.com/SviService")]
   public class SviCloneQueryRangeFields : IExtensibleDataObject
   {
      /// <summary>
      /// Each bound is nullable, so one or both ends of the LastSyncTime range can be left open.
      /// </summary>
      [DataMember(Name = "LastSyncTimeLower", IsRequired = false)]
      public DateTime? LastSyncTimeLower;

      [DataMember(Name = "LastSyncTimeUpper", IsRequired = false)]
      public DateTime? LastSyncTimeUpper;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   [DataContract(Name = "SviCloneQueryFilterSpec", Namespace = "http://evteto.com/SviService")]
   public class SviCloneQueryFilterSpec : IExtensibleDataObject
   {
      [DataMember(Name = "EqualFields", IsRequired = false)]
      public SviCloneQueryEqualityFields EqualFields;

      /// <summary>
      /// The C# name differs in case from the wire name "NonEqualFields"; only the wire name
      /// matters to peers. This reuses the equality-field type for the opposite test.
      /// </summary>
      [DataMember(Name = "NonEqualFields", IsRequired = false)]
      public SviCloneQueryEqualityFields NonequalFields;

      [DataMember(Name = "RangeFields", IsRequired = false)]
      public SviCloneQueryRangeFields RangeFields;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   /// <summary>
   /// Progress of a multi-clone request. The three counts cover finished clones, and Detail
   /// optionally breaks the progress down per clone.
   /// </summary>
   [DataContract(Name = "RequestProgress", Namespace = "http://evteto.com/SviService")]
   public class RequestProgress : IExtensibleDataObject
   {
      [DataMember(Name = "SuccessfulClonesCount", IsRequired = true)]
      public uint SuccessfulClonesCount;

      [DataMember(Name = "FaultedClonesCount", IsRequired = true)]
      public uint FaultedClonesCount;

      [DataMember(Name = "CanceledClonesCount", IsRequired = true)]
      public uint CanceledClonesCount;

      [DataMember(Name = "CancelPending", IsRequired = true)]
      public bool CancelPending;

      /// <summary>
      /// Unsigned, so the contract only rules out negative values. It does not itself cap the value
      /// at 100.
      /// </summary>
      [DataMember(Name = "OverallPercentage", IsRequired = true)]
      public uint OverallPercentage;

      [DataMember(Name = "CurrentVer", IsRequired = true)]
      public uint CurrentVer;

      [DataMember(Name = "Detail", IsRequired = false)]
      public SviCloneProgress[] Detail;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }

   [DataContract(Name = "SviCloneProgress", Namespace = "http://evteto.com/SviService")]
   public class SviCloneProgress : IExtensibleDataObject
   {
      /// <summary>
      /// Outcome of a single clone within a request. As with SviCloneState, the wire form is the
      /// EnumMember Value string.
      /// </summary>
      [DataContract(Name = "CompletionResult", Namespace = "http://evteto.com/SviService")]
      public enum CompletionResult
      {
         [EnumMember(Value = "Incomplete")]
         Incomplete,
         [EnumMember(Value = "Success")]
         Success,
         [EnumMember(Value = "Canceled")]
         Canceled,
         [EnumMember(Value = "Failed")]
         Failed,
         [EnumMember(Value = "CleanupFailed")]
         CleanupFailed // successfully canceled, but failed to cleanup (create, populate, optimal not done)
      }

      /// <summary>
      /// Nullable because a progress entry need not map back to a creation spec, for example when
      /// it concerns an existing clone.
      /// </summary>
      [DataMember(Name = "CloneCreationSpecIndex")]
      public uint? CloneCreationSpecIndex;

      [DataMember(Name = "SviCloneId")]
      public string SviCloneId;

      [DataMember(Name = "ProgressPercentage")]
      public uint ProgressPercentage;

      [DataMember(Name = "VmMoId")]
      public string VmMoId;

      [DataMember(Name = "CurrentState")]
      public CompletionResult CurrentState;

      /// <summary>
      /// Optional, so it may be null when CurrentState carries no fault.
      /// </summary>
      [DataMember(Name = "Fault", IsRequired = false)]
      public SviFault Fault;

      // IExtensibleDataObject members
      private ExtensionDataObject mExtensionDataObject;

      public ExtensionDataObject ExtensionData
      {
         get
         {
            return mExtensionDataObject;
         }
         set
         {
            mExtensionDataObject = value;
         }
      }
   }
}

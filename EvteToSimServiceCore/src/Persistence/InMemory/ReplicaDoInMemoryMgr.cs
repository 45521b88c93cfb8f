using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;

using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
    /// <summary>
    /// This class manages the replicas stored in memory.
    /// We will dump out state of this manager during a graceful shutdown and
    /// reload it from dumped state during start up.
    /// </summary>
    public class ReplicaDoInMemoryMgr : IReplicaDoMgr
    {
        //--------------------------------------------------------------------
        /// <summary>
        /// This structure is used to serialize the replica during graceful
        /// shutdown. We could not directly serialize ReplicaDO, since it has
        /// Ids of other DOs and those ids are foreign keys in the case of RDB.
        /// That's why we have a structure which contains all the serialized DOs.
        /// Hopefully this structure will go away, once we move to RDB.
        /// </summary>
        //--------------------------------------------------------------------
        public class SerializedReplica
        {
            public SerializedReplica()
            {
                // Default constructor for Serialization and Deserialization.
            }
            public SerializedReplica(ReplicaDo replicaDo,
                                     VcConfigEntryDo vcConfigEntry)
            {
                // Deep copy already happened in the caller, as sending deep
                // copy here would be making 3 deep copies instead of 1
                mReplicaDo = replicaDo;
                mVcConfigEntry = vcConfigEntry;
            }

            public ReplicaDo ReplicaDo
            {
                get { return mReplicaDo; }
                set { mReplicaDo = value; }
            }

            public VcConfigEntryDo VcConfigEntryDo
            {
                get { return mVcConfigEntry; }
                set { mVcConfigEntry = value; }
            }

            private ReplicaDo mReplicaDo = null;
            private VcConfigEntryDo mVcConfigEntry = null;
        }

        //--------------------------------------------------------------------
        /// <summary>
        /// Serialized version of the whole of replica list.
        /// </summary>
        //--------------------------------------------------------------------
        [XmlRootAttribute("ReplicaList")]
        public class SerializedReplicaList
        {
            public SerializedReplicaList()
            {
                // Default constructor for Serialization and Deserialization.
                mContainer = new Hashtable(101);
            }

            public static SerializedReplicaList Deserialize()
            {
                // An absent file is not an error: the service starts with an empty list, which is
                // the first-run case.
                SerializedReplicaList replicaList = new SerializedReplicaList();

                // Check if the file exist
                if (System.IO.File.Exists(IN_MEMORY_REPLICA_TMP_FILE_NAME)) {
                    TextReader reader = new StreamReader(IN_MEMORY_REPLICA_TMP_FILE_NAME);
                    replicaList =
                        (SerializedReplicaList) mXmlSerializer.Deserialize(reader);
                    reader.Close();
                }

                return replicaList;
            }

            [XmlElement("Replica")]
            public SerializedReplica[] Replicas
            {
                get {
                    // The getter builds a new array on every call, so it acts as a snapshot;
                    // writes to the array never reach the container.
                    SerializedReplica[] list = new SerializedReplica[mContainer.Count];
                    if (mContainer.Count > 0) {
                        mContainer.Values.CopyTo(list, 0);
                    }
                    return list;
                }
                set {
                    // Deserialization fills the list through this setter; a second record with the
                    // same ReplicaId makes Hashtable.Add throw.
                    mContainer.Clear();
                    if (value != null) {
                        foreach (SerializedReplica replica in value) {
                            mContainer.Add(replica.ReplicaDo.ReplicaId, replica);
                        }
                    }
                }
            }

            /// <param name="serialize">flag to to indicate if we need to immediately persist on the disk.</param>
            public void Add(ReplicaDo replicaDo, bool serialize)
            {
                // The VC config is looked up and stored beside the replica so the XML file holds
                // both and the link can be rebuilt on reload.
                VcConfigEntryDo vcConfigEntry = DoMgrFactory.Instance.GetAdminDoMgr().GetVcConfigById(replicaDo.VcConfigId, null);

                SerializedReplica replica = new SerializedReplica(replicaDo, vcConfigEntry);
                // Hashtable.Add throws on a duplicate ReplicaId, so adding a replica that is
                // already in the list fails instead of replacing it.
                mContainer.Add(replicaDo.ReplicaId, replica);

                if (serialize) {
                    Serialize();
                }
            }

            /// <param name="serialize">flag to to indicate if we need to immediately persist on the disk.</param>
            public void Remove(ReplicaDo replicaDo, bool serialize)
            {
                mContainer.Remove(replicaDo.ReplicaId);

                if (serialize) {
                    Serialize();
                }
            }

            /// <param name="serialize">flag to to indicate if we need to immediately persist on the disk.</param>
            public void Update(ReplicaDo replicaDo, bool serialize)
            {
                // Remove then Add is needed because Add refuses an existing key; serialization
                // waits until both steps are done so the file never sees the replica missing.
                Remove(replicaDo, false);
                Add(replicaDo, false);

                if (serialize) {
                    Serialize();
                }
            }

            private void Serialize()
            {
                // The whole list is rewritten on every persisted change, so the cost grows with
                // the number of replicas.
                TextWriter writer = new StreamWriter(IN_MEMORY_REPLICA_TMP_FILE_NAME);
                mXmlSerializer.Serialize(writer, this);
                writer.Close();
            }

            private const string IN_MEMORY_REPLICA_TMP_FILE_NAME = "SviInMemReplicas.xml";
            /// <summary>
            /// XmlSerializer is costly to build for a type, so a single static instance is shared
            /// by every read and write.
            /// </summary>
            private static readonly XmlSerializer mXmlSerializer
                         = new XmlSerializer(typeof(SerializedReplicaList));
            private readonly Hashtable mContainer;
        }

        //--------------------------------------------------------------------

        public static void Init()
        {
            // Init must be called exactly once, before any use of Instance.
            Assert.That(mInstance == null, "DoMgr already initialized.");
            mInstance = new ReplicaDoInMemoryMgr();
        }

        public static ReplicaDoInMemoryMgr Instance
        {
            get {
                Assert.That(mInstance != null,
                            "Call init before calling this method.");
                return mInstance;
            }
        }

        private ReplicaDoInMemoryMgr()
        {
            mContainer = new DoInMemContainerGeneric<ReplicaDo>(100);
        }

        /// <summary>
        /// AddNew always assigns a fresh Guid and writes it into the caller's object, so any
        /// ReplicaId already set on the input is lost.
        /// </summary>
        public void AddNew(ReplicaDo replica,
                           SimDbTransaction tran)
        {
            replica.ReplicaId = Guid.NewGuid().ToString();

            lock(mContainer) {
                // The stored copy is a clone, so later changes the caller makes to its own object
                // do not reach the store.
                ReplicaDo clone = new ReplicaDo(replica);
                mContainer.AddSingleEntry(replica.ReplicaId, clone, true);

                CheckSerializedReplicaListInited();
                // Persistence happens inside the lock, so the file write is serialized with other
                // changes to the container.
                mSerializedReplicas.Add(clone, true);
            }
        }

        public ReplicaDo GetById(string replicaId,
                                 SimDbTransaction tran)
        {
            lock(mContainer) {
                // The first access from any method loads the saved replicas, so a read can trigger
                // disk I/O and VC-config registration.
                CheckSerializedReplicaListInited();
                // GetByKey returns null for an unknown id, and it returns the stored instance
                // rather than a copy.
                return mContainer.GetByKey(replicaId);
            }
        }

        public void Update(ReplicaDo replica, SimDbTransaction tran)
        {
            ReplicaDo clone = new ReplicaDo(replica);

            lock(mContainer) {
                CheckSerializedReplicaListInited();
                // Both the in-memory container and the XML file are updated here.
                mContainer.Update(clone.ReplicaId, clone);
                mSerializedReplicas.Update(clone, true);
            }
        }

        public void Remove(string replicaId,
                           SimDbTransaction tran)
        {
            lock(mContainer) {
                CheckSerializedReplicaListInited();
                // RemoveSingleEntry throws for an unknown id, so the serialized list is never
                // reached with a null replica.
                ReplicaDo replica = mContainer.RemoveSingleEntry(replicaId);
                mSerializedReplicas.Remove(replica, true);
            }
        }

        public void RemoveIfNotUsed(string replicaId,
                                    SimDbTransaction tran)
        {
            // The usage check and the removal are not done under one lock, so a clone can start
            // using the replica between the two steps.
            if( IsReplicaUsed(replicaId, tran) == false)
            {
                Remove(replicaId, tran);
            }
        }

        public void CompleteReplicaDo(string replicaId,
                                      string replicaVmMoId,
                                      string replicaSsMoId,
                                      string sourceLcMoId,
                                      SimDbTransaction tran)
        {
            lock(mContainer)
            {
                CheckSerializedReplicaListInited();
                ReplicaDo replica = mContainer.GetByKey(replicaId);
                // This changes the stored instance in place, so anyone already holding it from
                // GetById sees the new values.
                replica.ReplicaMoId = replicaVmMoId;
                replica.ReplicaSsMoId = replicaSsMoId;
                replica.SourceLcMoId = sourceLcMoId;
                mContainer.Update(replica.ReplicaId, replica);

                CheckSerializedReplicaListInited();
                mSerializedReplicas.Update(replica, true);
            }
        }

        public ReplicaDo[] EnumerateAll(SimDbTransaction tran)
        {
            ReplicaDo[] results;
            lock(mContainer) {
                CheckSerializedReplicaListInited();
                results = mContainer.EnumerateAll();
            }
            // Cloning happens outside the lock, and callers get copies they are free to change.
            ReplicaDo[] finalResults = new ReplicaDo[results.Length];
            for (int i = 0; i < results.Length; ++i) {
                finalResults[i] = new ReplicaDo(results[i]);
                results[i] = null;
            }
            return finalResults;
        }


        public ICollection<ReplicaDo> FindExistingReplicas(string  masterVmUuid,
                                                           DateTime  ssCreateTime,
                                                           VcConstants.VcApiLevel vcApiLevel,
                                                           SimDbTransaction tran)
        {
            mLog.Log("In the method FindExistingReplicas with name "+masterVmUuid);

            ICollection<ReplicaDo> result;
            lock(mContainer) {
                CheckSerializedReplicaListInited();
                // EnumerateAll takes the same monitor again, which works because Monitor locks are
                // reentrant in .NET.
                ReplicaDo[] replicas = EnumerateAll(tran);
                Predicate<ReplicaDo> constraint =
                    delegate(ReplicaDo replica) {

                        bool equalUuid = String.Equals(replica.GoldenVmUuid, masterVmUuid);
                        bool equalCreateTime =
                                EvteTo.Sim.CommonLib.Util.Util.IsDateEqualUptoTimeUnit(replica.GoldenSsCreateTime,
                                                             ssCreateTime,
                                                             EvteTo.Sim.CommonLib.Util.Util.TimeUnit.Seconds);
                        // A replica still being created matches whatever the API level; a ready
                        // replica must also be compatible with vcApiLevel.
                        if (equalUuid && equalCreateTime &&
                            (replica.Creating || (replica.Ready &&
                             replica.IsCompatibleWithVcApiLevel(vcApiLevel)))) {
                            mLog.Debug("Found a replica: {0}", replica.ToString());
                            return true;
                        }
                        return false;
                    };
                result = Array.FindAll(replicas, constraint);
            }
            return result;
        }

        public ReplicaDo[] FindUnusedReplicas(SimDbTransaction tran)
        {
            ArrayList replicaList = new ArrayList();

            lock(mContainer) {
                CheckSerializedReplicaListInited();
                // Unlike EnumerateAll, the returned replicas are the stored instances, not clones.
                foreach(ReplicaDo replica in mContainer.EnumerateAll()) {
                    if (IsReplicaUsed(replica.ReplicaId, tran) == false) {
                        replicaList.Add(replica);
                    }
                }
            }
            ReplicaDo[] replicaArray = new ReplicaDo[replicaList.Count];
            replicaList.CopyTo(replicaArray);
            return replicaArray;
        }

        public bool IsReplicaUsed(string replicaId,
                                  SimDbTransaction tran)
        {
            // Any clone that references replicaId counts as a use, and that answer comes from the
            // clone manager.
            return DoMgrFactory.Instance.GetSimCloneDoMgr()
                                        .GetSimClonesByReplicaId(replicaId, tran).Length != 0;
        }

        private void CheckSerializedReplicaListInited()
        {
            if (mSerializedReplicas == null) {
                //
                // We are doing it lazily. In the constructor, grabing the handle cause
                // deadlock. So, for now do it lazily. In fact this method will be called only
                // once in the lifetime of the process.
                //
                mSerializedReplicas = SerializedReplicaList.Deserialize();

                SerializedReplica[] results = mSerializedReplicas.Replicas;
                IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
                foreach (SerializedReplica replica in results) {
                    // Entries from the file overwrite matching entries in memory, since overwrite
                    // is true.
                    mContainer.AddSingleEntry(
                         replica.ReplicaDo.ReplicaId, replica.ReplicaDo, true);

                    // This call addVcConfig on the DO mgr will overwrite the VC config Id in the Replica DO with
                    // new id of the VC in the current instance of che SVI service.
                    // Hence modifying the replica DOs to accommodate the new VC config id
                    // WARN: This updation of replica Do should come only after it gets loaded from the
                    // serialised format. Otherwise this will corrupt everytime the svi gets delayed
                    adminDoMgr.AddVcConfig(replica.VcConfigEntryDo, null);
                    // AddVcConfig gives the config a new Guid, so the replica has to be repointed
                    // to that id after it is registered.
                    replica.ReplicaDo.VcConfigId = replica.VcConfigEntryDo.Id;
                }
            }
        }

        private static ReplicaDoInMemoryMgr mInstance = null;

        private readonly DoInMemContainerGeneric<ReplicaDo> mContainer;
        private SerializedReplicaList mSerializedReplicas = null;

        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
    }
}

/*
 * Builds and holds, as a process-wide singleton, one set of data object managers: either all
 * database-backed or all in-memory, chosen once when the factory is created. Init takes that
 * choice from the persistence settings, while InitDbPersistence always picks the database set. One
 * of them must run before Instance is read, and a second call trips the assertion. The private
 * constructor initializes the chosen managers and keeps their singleton instances in read-only
 * fields, which the getters return unchanged. CheckSchemaVersion compares the version stored with
 * the data against the version the code declares.
 */
using EvteTo.Sim.CommonLib.Log;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;
using EvteTo.Sim.CommonLib;
using EvteTo.Sim.CommonLib.Util;
using System;

namespace EvteTo.Sim.ServiceCore.Persistence
{
    public class DoMgrFactory
    {
        #region static method
        /// <summary>
        /// Set once by Init or InitDbPersistence; volatile so that a thread reading Instance sees
        /// the instance another thread stored.
        /// </summary>
        private static volatile DoMgrFactory mInstance;

        public static void Init()
        {
            CommonLib.Diagnostics.Assert.That(mInstance == null, "Factory already initialized.");
            mInstance = new DoMgrFactory(SimSettings.DataPersistence.UseDbPersistence);
        }

        internal static void InitDbPersistence()
        {
            CommonLib.Diagnostics.Assert.That(mInstance == null, "Db persistence already initialized.");
            // Ignores the UseDbPersistence setting and always builds the database-backed managers.
            mInstance = new DoMgrFactory(true);
        }

        internal static void InitAllInMemMgrs()
        {
            // Order matters: SimClone is initialized before DeploymentGroup, and TaskState before
            // Request, because those managers receive the already created instance of the other.
            AdminDoInMemMgr.Init();
            SimCloneDoInMemMgr.Init();
            DeploymentGroupDoInMemMgr.Init(SimCloneDoInMemMgr.Instance);
            TaskStateDoInMemMgr.Init();
            RequestDoInMemMgr.Init(TaskStateDoInMemMgr.Instance);
            ReplicaDoInMemoryMgr.Init();
            NameDoInMemMgr.Init();
        }

        internal static void InitAllDbMgrs()
        {
            AdminDoDbMgr.Init();
            SimCloneDoDbMgr.Init();
            // Same dependency order as the in-memory set: SimClone before DeploymentGroup,
            // TaskState before Request.
            DeploymentGroupDoDbMgr.Init(SimCloneDoDbMgr.Instance);
            TaskStateDoDbMgr.Init();
            // Instance is cast to the concrete database manager before it is handed to
            // RequestDoDbMgr.
            RequestDoDbMgr.Init((TaskStateDoDbMgr)TaskStateDoDbMgr.Instance);
            ReplicaDoDbMgr.Init();
            NameDoDbMgr.Init();
        }

        public static DoMgrFactory Instance
        {
            get
            {
                // Reading Instance before Init or InitDbPersistence trips this assertion.
                CommonLib.Diagnostics.Assert.That(mInstance != null, "Call Init before calling this method.");

                return mInstance;
            }
        }

        /// <summary>
        /// Lets callers test for setup without tripping the assertion in Instance.
        /// </summary>
        internal static bool IsInitialized
        {
            get
            {
                return mInstance != null;
            }
        }
        #endregion static method


        #region instance method
        // 
        // constructor
        //
        private DoMgrFactory(bool useDb)
        {
            // Kept so that GetDbSchemaVersion reads from the same kind of store the managers use.
            mUseDb = useDb;
            if (useDb)
            {
                // Each manager's Init runs before its Instance is read; the seven fields are then
                // fixed for the factory's lifetime.
                InitAllDbMgrs();
                mAdminDoMgr = AdminDoDbMgr.Instance;
                mSimCloneDoMgr = SimCloneDoDbMgr.Instance;
                mDeploymentGroupDoMgr = DeploymentGroupDoDbMgr.Instance;
                mTaskStateDoMgr = TaskStateDoDbMgr.Instance;
                mRequestDoMgr = RequestDoDbMgr.Instance;
                mReplicaDoMgr = ReplicaDoDbMgr.Instance;
                mNameDoMgr = NameDoDbMgr.Instance;
            }
            else
            {
                InitAllInMemMgrs();
                mAdminDoMgr = AdminDoInMemMgr.Instance;
                mSimCloneDoMgr = SimCloneDoInMemMgr.Instance;
                mDeploymentGroupDoMgr = DeploymentGroupDoInMemMgr.Instance;
                mTaskStateDoMgr = TaskStateDoInMemMgr.Instance;
                mRequestDoMgr = RequestDoInMemMgr.Instance;
                mReplicaDoMgr = ReplicaDoInMemoryMgr.Instance;
                mNameDoMgr = NameDoInMemMgr.Instance;
            }
        }

        //
        // public interface
        // 
        public IAdminDoMgr GetAdminDoMgr()
        {
            return mAdminDoMgr;
        }

        public IDeploymentGroupDoMgr GetDeploymentGroupDoMgr()
        {
            return mDeploymentGroupDoMgr;
        }

        public ISimCloneDoMgr GetSimCloneDoMgr()
        {
            return mSimCloneDoMgr;
        }

        public IRequestDoMgr GetRequestDoMgr()
        {
            return mRequestDoMgr;
        }

        public ITaskStateDoMgr GetTaskStateDoMgr()
        {
            return mTaskStateDoMgr;
        }

        public INameDoMgr GetNameDoMgr()
        {
            return mNameDoMgr;
        }

        public IReplicaDoMgr ReplicaDoMgr
        {
            get { return mReplicaDoMgr; }
        }

        //
        // maintenance API
        //
        public void CheckSchemaVersion()
        {
            // A null or empty result covers a store with no version row and also a store with
            // several rows.
            string dbVersion = GetDbSchemaVersion();
            if (string.IsNullOrEmpty(dbVersion))
            {
                throw new SimDaoException(SimDaoException.Reason.EmptyDbSchemaVersion,
                                          "No valid versioning data is found in the database.",
                                          null);
            }

            // Exact, case-sensitive string comparison against the version declared in code; e.g. a
            // stored "1.2" against a declared "1.3" fails with InvalidDbSchemaVersion. In-memory
            // mode compares the declared version with itself, so there only the empty check can
            // fail.
            if (!string.Equals(dbVersion,
                               DbSchemaVersionAttribute.GetDbSchemaVersion()))
            {
                throw new SimDaoException(SimDaoException.Reason.InvalidDbSchemaVersion,
                                          string.Format("Invalid database schema version. Expected {0} but was {1}.",
                                                        DbSchemaVersionAttribute.GetDbSchemaVersion(),
                                                        dbVersion),
                                          null);
            }
        }


        public string GetDbSchemaVersion()
        {
            string version = null;
            // This uses the store the factory was built with, not the current settings.
            if (mUseDb)
            {
                System.Collections.Generic.ICollection<SimDbVersionDo> versionDos = null;
                // Reads every version row inside a read-only transaction, which is committed once
                // the read is done.
                using (SimDbReadOnlyTransaction trans = new SimDbReadOnlyTransaction())
                {
                    SimDaoGeneric<SimDbVersionDo, string> versionDao = new SimDaoGeneric<SimDbVersionDo, string>(trans);
                    versionDos = versionDao.EnumerateAll();

                    trans.Commit();
                }

                // Exactly one row is accepted; zero rows or several rows leave version null.
                if (versionDos != null &&
                    versionDos.Count == 1)
                {
                    version = versionDos.GetFirstElement().Version;
                }
            }
            else
            {
                // With no database, the version declared in code is returned as is.
                version = DbSchemaVersionAttribute.GetDbSchemaVersion();
            }

            return version;
        }
        #endregion instance method

        #region member fields
        private readonly IAdminDoMgr mAdminDoMgr;
        private readonly IDeploymentGroupDoMgr mDeploymentGroupDoMgr;
        private readonly ISimCloneDoMgr mSimCloneDoMgr;
        private readonly IRequestDoMgr mRequestDoMgr;
        private readonly ITaskStateDoMgr mTaskStateDoMgr;
        private readonly IReplicaDoMgr mReplicaDoMgr;
        private readonly INameDoMgr mNameDoMgr;
        /// <summary>
        /// True when the database managers were chosen.
        /// </summary>
        private readonly bool mUseDb;
        #endregion member fields
    } // DoMgrFactory
} // EvteTo.Sim.ServiceCore.Persistence

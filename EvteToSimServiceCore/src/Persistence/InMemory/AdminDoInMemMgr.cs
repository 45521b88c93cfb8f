/*
 * Keeps ad config entries, VC config entries and an authorized-user list in memory behind a
 * process-wide instance that Init must create before Instance is read. Each entry kind has its own
 * keyed container, and calls lock that container object, while the user list uses a separate sync
 * object. Entries are copied with their copy constructor on the way in and on the way out, so
 * callers never hold the stored objects. The transaction argument is not read by any method here.
 */
using System;

using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.Exception;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
    internal class AdminDoInMemMgr : IAdminDoMgr
    {
        public static void Init()
        {
            // A second Init is caught by this assertion rather than silently replacing the
            // instance and dropping every stored entry.
            Assert.That(mInstance == null, "Manger already initialized.");
            mInstance = new AdminDoInMemMgr();
        }

        public static AdminDoInMemMgr Instance
        {
            get {
                Assert.That(mInstance != null,
                            "Call init before calling this method.");
                return mInstance;
            }
        }

        /// <summary>
        /// The numbers are only initial Hashtable capacities; the containers grow if more entries
        /// are added.
        /// </summary>
        private AdminDoInMemMgr()
        {
            //  Will have approximately 5-6 ad entries and 2-3 VC entries.
            mAdContainer = new DoInMemContainerGeneric<AdConfigEntryDo>(7);
            mVcContainer = new DoInMemContainerGeneric<VcConfigEntryDo>(3);
            mAuthorizedUsersSync = new object();
        }

        #region IAdminDo Members
        public void AddAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran)
        {
            // The fresh id is written onto the caller's object before cloning, so both the caller
            // and the stored copy see the same id, and any id the caller set is discarded.
            adConfigEntry.Id = Guid.NewGuid().ToString();
            AdConfigEntryDo clone = new AdConfigEntryDo(adConfigEntry);
            lock (mAdContainer)
            {
                // Overwrite is false, so a duplicate id would raise SimDaoException with
                // RecordAlreadyExist; with a new GUID per call that path is not expected.
                mAdContainer.AddSingleEntry(clone.Id, clone, false);
            }
        }

        public void RemoveAdConfig(string adConfigId, SimDbTransaction tran)
        {
            lock (mAdContainer)
            {
                // An unknown id raises SimDaoException with RecordMissing from the container.
                mAdContainer.RemoveSingleEntry(adConfigId);
            }
        }

        public void UpdateAdConfig(AdConfigEntryDo adConfigEntry, SimDbTransaction tran)
        {
            AdConfigEntryDo clone = new AdConfigEntryDo(adConfigEntry);
            lock (mAdContainer)
            {
                // The entry is located by its own Id, so the caller must pass an object that
                // already carries a stored id; otherwise RecordMissing is raised and nothing is
                // added.
                mAdContainer.Update(clone.Id, clone);
            }
        }

        public AdConfigEntryDo GetAdConfigById(string adConfigId, SimDbTransaction tran)
        {
            AdConfigEntryDo adConfigEntry;
            lock (mAdContainer)
            {
                adConfigEntry = mAdContainer.GetByKey(adConfigId);
            }

            // GetByKey yields null on a miss, which is passed through; a hit is copied so the
            // caller cannot change the stored entry.
            if (adConfigEntry != null)
            {
                return new AdConfigEntryDo(adConfigEntry);
            }
            return null;
        }

        public AdConfigEntryDo[] EnumerateAdConfigEntries(SimDbTransaction tran)
        {
            AdConfigEntryDo[] finalResults;
            lock (mAdContainer)
            {
                AdConfigEntryDo[] results = mAdContainer.EnumerateAll();

                finalResults = new AdConfigEntryDo[results.Length];
                for (int i = 0; i < results.Length; ++i)
                {
                    // Copies are made while the lock is held, so the returned set reflects one
                    // consistent view of the container.
                    finalResults[i] = new AdConfigEntryDo(results[i]);
                    // Only the temporary array from EnumerateAll is cleared; the container itself
                    // is untouched.
                    results[i] = null;
                }
            }

            return finalResults;

        }

        /// <summary>
        /// Same id, clone and duplicate rules as AddAdConfig, applied to the VC container.
        /// </summary>
        public void AddVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran)
        {
            vcConfigEntry.Id = Guid.NewGuid().ToString();
            VcConfigEntryDo clone = new VcConfigEntryDo(vcConfigEntry);
            lock (mVcContainer)
            {
                mVcContainer.AddSingleEntry(clone.Id, clone, false);
            }
        }

        public void RemoveVcConfig(string vcConfigId, SimDbTransaction tran)
        {
            lock (mVcContainer)
            {
                mVcContainer.RemoveSingleEntry(vcConfigId);
            }
        }

        /// <summary>
        /// Same rules as UpdateAdConfig: an unknown Id raises RecordMissing.
        /// </summary>
        public void UpdateVcConfig(VcConfigEntryDo vcConfigEntry, SimDbTransaction tran)
        {
            VcConfigEntryDo clone = new VcConfigEntryDo(vcConfigEntry);

            lock (mVcContainer)
            {
                mVcContainer.Update(clone.Id, clone);
            }
        }

        public VcConfigEntryDo GetVcConfigById(string vcConfigId, SimDbTransaction tran)
        {
            VcConfigEntryDo vcConfigEntry;

            lock (mVcContainer)
            {
                vcConfigEntry = mVcContainer.GetByKey(vcConfigId);
            }

            if (vcConfigEntry != null)
            {
                return new VcConfigEntryDo(vcConfigEntry);
            }
            return null;
        }

        public VcConfigEntryDo[] EnumerateVcConfigEntries(SimDbTransaction tran)
        {
            VcConfigEntryDo[] finalResults;

            lock (mVcContainer)
            {
                VcConfigEntryDo[] results = mVcContainer.EnumerateAll();

                finalResults = new VcConfigEntryDo[results.Length];
                for (int i = 0; i < results.Length; ++i)
                {
                    finalResults[i] = new VcConfigEntryDo(results[i]);
                    results[i] = null;
                }
            }

            return finalResults;
        }

        public void SetAuthorizedUsers(string[] users, SimDbTransaction tran)
        {
            // Deep copy is done by the caller, so avoid one more copy.
            lock (mAuthorizedUsersSync)
            {
                // Passing null clears the list; EnumerateAuthorizedUsers then returns an empty
                // array.
                mAuthorizedUsers = null;
                if (users != null)
                {
                    mAuthorizedUsers = new string[users.Length];
                    // The array is copied, so later changes to the caller's array do not reach the
                    // stored list.
                    users.CopyTo(mAuthorizedUsers, 0);
                }
            }
        }

        public string[] EnumerateAuthorizedUsers(SimDbTransaction tran)
        {
            string[] finalResults;

            lock (mAuthorizedUsersSync)
            {
                if (mAuthorizedUsers == null)
                {
                    // An empty array, not null, is returned so callers can iterate without a null
                    // check.
                    finalResults = new string[] {};
                } else {
                    finalResults = new string[mAuthorizedUsers.Length];
                    // A copy is returned so callers cannot alter the stored list outside the lock.
                    mAuthorizedUsers.CopyTo(finalResults, 0);
                }

            }
            return finalResults;
        }


        #endregion

        #region Members
        /// <summary>
        /// Written once by Init and read by Instance.
        /// </summary>
        private static volatile AdminDoInMemMgr mInstance;
        private readonly DoInMemContainerGeneric<AdConfigEntryDo> mAdContainer;
        private readonly DoInMemContainerGeneric<VcConfigEntryDo> mVcContainer;
        private string[] mAuthorizedUsers;
        /// <summary>
        /// Dedicated lock object, needed because mAuthorizedUsers is replaced on each set and
        /// cannot itself serve as the lock.
        /// </summary>
        private readonly object mAuthorizedUsersSync;
        #endregion
    }
}

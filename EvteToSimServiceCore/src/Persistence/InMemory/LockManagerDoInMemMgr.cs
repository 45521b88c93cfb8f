/*
 * Tracks held locks in one list and gathers lock or release requests in a pending list, applying
 * them only when a call passes endTransaction true. At that point every pending item is checked
 * against the held locks; one conflict on lock, or one missing item on release, rejects the whole
 * batch, empties the pending list and throws LockException with the offending object ids. Whether
 * two locks match is decided by Contains, which IsLocked shares. Init creates the single instance
 * that Instance returns.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence.Database;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.ServiceCore.Persistence.InMemory
{
    internal class LockManagerDoInMemMgr : ILockManagerDoMgr
    {
        /// <summary>
        /// mContainer holds committed locks; mTransactionContainer holds requests waiting for the
        /// call that ends the batch.
        /// </summary>
        private LockManagerDoInMemMgr()
        {
            mContainer = new List<LockManagerDo>();
            mTransactionContainer = new List<LockManagerDo>();
        }

        /// <summary>
        /// Any held locks are written to the debug log before the assertions, so leftover locks can
        /// be seen in the log.
        /// </summary>
        ~LockManagerDoInMemMgr()
        {
            // Log messages can lead to a crash, since log manager might be destroyed before lock manager.
            // That's why we are checking against a weird condition here.
            if (mContainer.Count > 0) {
                DumpLocks();
            }
            Assert.That(mContainer.Count == 0, "count of held locks is not zero.");
            Assert.That(mTransactionContainer.Count == 0,
                        "There is an open lock transaction.");
        }

        public static LockManagerDoInMemMgr Instance
        {
            get {
                Assert.That(mInstance != null,
                            "Call init before calling this method.");
                return mInstance;
            }
        }

        public static void Init()
        {
            Assert.That(mInstance == null,
                        "Lock manager is already initialized.");
            mInstance = new LockManagerDoInMemMgr();
        }

        //-----------------------
        public bool IsLocked(LockManagerDo heldLock)
        {
            // Uses the same match as the commit check: two non-exclusive locks on the same object
            // from different operations do not count, so IsLocked reports false for them.
            return Contains(heldLock, mContainer);
        }

        public void LockItem(LockManagerDo newLock, bool endTransaction)
        {
            // Nothing is checked here when endTransaction is false; the request just waits in the
            // pending list.
            mTransactionContainer.Add(newLock);

            if (endTransaction)
            {
                List<string> conflictingItems = new List<string>();
                // Each pending item is compared only with committed locks, not with other items in
                // the same batch.
                foreach (LockManagerDo itemTolock in mTransactionContainer)
                {
                    if (Contains(itemTolock, mContainer))
                    {
                        conflictingItems.Add(itemTolock.ObjectId);
                    }
                }

                if (conflictingItems.Count == 0)
                {
                    // The whole batch is committed at once, so either all requests become held or
                    // none do.
                    AddRange(mTransactionContainer, mContainer);
                }
                else
                {
                    // Cleared before throwing so the failed batch is not re-checked along with the
                    // next caller's requests.
                    mTransactionContainer.Clear();
                    // The exception reports the object type of the last request only, even when
                    // the conflicting ids belong to earlier ones.
                    throw new LockException(
                            newLock.ObjectType,
                            LockException.OperationType.Lock,
                            conflictingItems);
                }

                mTransactionContainer.Clear();
            }
        }

        public void ReleaseItem(LockManagerDo heldLock, bool endTransaction)
        {
            // Release is batched like LockItem: the request waits until a call ends the batch.
            mTransactionContainer.Add(heldLock);

            if (endTransaction)
            {
                List<string> notFoundItems = new List<string>();
                foreach (LockManagerDo itemToRelease in mTransactionContainer)
                {
                    // An item counts as held if the list has an equal item, or a lock on the same
                    // id and type that shares its operation id or is exclusive on either side.
                    if (!Contains(itemToRelease, mContainer))
                    {
                        notFoundItems.Add(itemToRelease.ObjectId);
                    }
                }

                if (notFoundItems.Count == 0)
                {
                    // Removal uses List.Remove, matching each pending item by its Equals, not by
                    // the id, type and operation match used in the check above.
                    RemoveRange(mTransactionContainer, mContainer);
                }
                else
                {
                    mTransactionContainer.Clear();

                    throw new LockException(
                        heldLock.ObjectType,
                        LockException.OperationType.Release,
                        notFoundItems);
                }

                mTransactionContainer.Clear();
            }
        }

        /// <summary>
        /// Looks for the first held exclusive lock on the same object id and type and hands it the
        /// caller's operation id; endTransaction and the pending list are not used.
        /// </summary>
        public void DowngradeLock(LockManagerDo heldLock, bool endTransaction)
        {
            LockManagerDo downgradeLock = null;
            foreach (LockManagerDo itemToDowngrade in mContainer)
            {
                if(string.Equals(heldLock.ObjectId, itemToDowngrade.ObjectId) &&
                      Object.Equals(heldLock.ObjectType, itemToDowngrade.ObjectType))
                {
                    if(itemToDowngrade.IsExclusivelyLocked())
                    {
                        downgradeLock = itemToDowngrade;
                        break;
                    }
                }
            }

            downgradeLock.OperationId = heldLock.OperationId;
        }

        public void DumpLocks()
        {
            foreach (LockManagerDo item in mContainer) {
                mLog.Debug("Lock ObjectId: {0}, type: {1}, operationId: {2}",
                           item.ObjectId, item.ObjectType, item.OperationId);
            }
        }

        //-----------------------
        private static bool Contains(LockManagerDo item, ICollection<LockManagerDo> container)
        {
            bool found = false;
            //
            // For exlusive lock we don't need to acquire object type for comparison.
            //
            if (container.Contains(item)) {
                found = true;
            } else {
                foreach (LockManagerDo i in container) {
                    if (string.Equals(item.ObjectId, i.ObjectId) &&
                        Object.Equals(item.ObjectType, i.ObjectType))
                    {
                        // If the operation Ids are same, then it means the operation
                        // which holds the lock is the one trying to lock the same
                        // object. This is true in the case of lock downgrade. If one
                        // of the locks is exclusive, then it is conflicting lock even if
                        // operation id is same.
                        if(string.Equals(item.OperationId, i.OperationId) ||
                           item.IsExclusivelyLocked() ||
                           i.IsExclusivelyLocked())
                        {
                            found = true;
                        }
                    }
                }
            }
            return found;
        }

        private static void AddRange(IEnumerable<LockManagerDo> items, List<LockManagerDo> container)
        {
            container.AddRange(items);
        }

        /// <summary>
        /// Items not found by Equals are silently skipped by List.Remove.
        /// </summary>
        private static void RemoveRange(IEnumerable<LockManagerDo> items, ICollection<LockManagerDo> container)
        {
            foreach (LockManagerDo item in items) {
                container.Remove(item);
            }
        }


        private static volatile LockManagerDoInMemMgr mInstance = null;

        private readonly List<LockManagerDo> mContainer;
        private readonly List<LockManagerDo> mTransactionContainer;

        /// <summary>
        /// The logger is named after this class's full type name, found through reflection on the
        /// static initializer.
        /// </summary>
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
    }
}

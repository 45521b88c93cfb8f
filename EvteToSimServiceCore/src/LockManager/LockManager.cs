using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.Sim.ServiceCore.LockManager
{
    public static class LockManager
    {
        // Lock ID being used for exclusive locks.
        public const string EXCLUSIVE_LOCK_OPERATION_ID = "-1";

        private static ILockManagerDoMgr mStorage;

        /// <summary>
        /// Every storage access is serialized on this single monitor.
        /// </summary>
        private static readonly object mLock = new object();

        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Should be call before using any other method.
        /// </summary>
        public static void Init()
        {
            // Checked again inside the lock below, so concurrent callers do not both initialize
            // the storage.
            Assert.That(mStorage == null, "Lock manager has already been initialized.");

            lock (mLock)
            {
                //make sure it is not alredy initialed. 
                if (mStorage == null)
                {
                    LockManagerDoInMemMgr.Init();
                    mStorage = LockManagerDoInMemMgr.Instance;
                }
            }
        }

        /// <summary>
        /// Checks if the given object is locked by an operation.
        /// </summary>
        /// <param name="objectId">Id of the object</param>
        /// <param name="type">Type of lock</param>
        /// <param name="operationId">Id of owner operation</param>
        public static bool IsLocked(
            string objectId,
            LockObjectType type,
            string operationId)
        {
            ValidateParameters(new List<string>{objectId}, type, operationId);
            LockManagerDo lockItem = new LockManagerDo(objectId, type, operationId);
            lock (mLock)
            {
                return mStorage.IsLocked(lockItem);
            }
        }

        /// <summary>
        /// Lock an object. Blocks if not acquired.
        /// </summary>
        /// <param name="objectId">Id of the object to be locked.</param>
        /// <param name="type">Type of the lock.</param>
        /// <param name="operationId">Id of the holder operation.</param>
        public static void Lock(
            string objectId,
            LockObjectType type,
            string operationId)
        {
            ValidateParameters(new List<string>{objectId}, type, operationId);
            LockManagerDo lockItem = new LockManagerDo(objectId, type, operationId);
            
            mLog.Log("A lock is requested for {0} with id: {1}", type, objectId);
            try
            {
                lock (mLock)
                {
                    // The flag marks this item as the last of the batch, so it is always true for
                    // a single object.
                    mStorage.LockItem(lockItem, true /*Lock is being locked on immediate access param so it is true*/);
                }
            }
            catch (LockException)
            {
                mLog.Log("Lock operation failed for id {0} of type {1} for operation {2}.",
                    objectId, type, operationId);
                throw;
            }
        }

        /// <summary>
        /// Lock a list of objects. Blocks if not acquired.
        /// </summary>
        /// <param name="objectIds">List of ids of objects to be locked.</param>
        /// <param name="type">Type of the lock.</param>
        /// <param name="operationId">Id of the holder operation.</param>
        public static void Lock(
            string[] objectIds,
            LockObjectType type,
            string operationId)
        {
            ValidateParameters(objectIds, type, operationId);
            mLog.Log("Multiple lock are required for {0} with ids: {1}", type, string.Join(",", objectIds));
            // Declared outside the try so the catch can log the id that failed.
            int i = 0;
            try
            {
                lock (mLock)
                {
                    for (; i < objectIds.Length; i++)
                    {
                        LockManagerDo lockItem = new LockManagerDo(objectIds[i], type, operationId);
                        // Only the last item in the list is passed true, marking the end of the
                        // batch to the storage.
                        mStorage.LockItem(lockItem, (i == objectIds.Length - 1));
                    }
                }
            }
            catch (LockException)
            {
                mLog.Log("Lock operation failed for id {0} of type {1} for operation {2}.",
                    objectIds[i], type, operationId);
                throw;
            }
        }

        /// <summary>
        /// Release the given object.
        /// </summary>
        /// <param name="objectId">Id of the object to be released.</param>
        /// <param name="type">Type of lock to be released.</param>
        /// <param name="operationId">Operation id on whose behalf lock was acquired earlier.</param>
        public static void Release(string objectId, LockObjectType type, string operationId)
        {
            ValidateParameters(new List<string> { objectId }, type, operationId);
            LockManagerDo lockItem = new LockManagerDo(objectId, type, operationId);
            
            mLog.Log("A release is requested for {0} with id: {1}", type, objectId);
            try
            {
                lock (mLock)
                {
                    mStorage.ReleaseItem(lockItem, true /*Lock is being released on immediate access param so it is true*/);
                }
            }
            catch (LockException)
            {
                mLog.Log("Release operation failed for id {0} of type {1} for operation {2}.",
                    objectId, type, operationId);
                throw;
            }
        }

        /// <summary>
        /// Release a list of objects.
        /// </summary>
        /// <param name="objectIds">Id of objects to be released.</param>
        /// <param name="type">Type of lock to be released.</param>
        /// <param name="operationId">Operation id on whose behalf lock was acquired earlier.</param>
        public static void Release(string[] objectIds, LockObjectType type, string operationId)
        {
            ValidateParameters(objectIds, type, operationId);
            mLog.Log("Multiple releases are required for {0} with ids: {1}", type, string.Join(",", objectIds));
            int i = 0;
            try
            {
                lock (mLock)
                {
                    for (; i < objectIds.Length; i++)
                    {
                        LockManagerDo item = new LockManagerDo(objectIds[i], type, operationId);
                        mStorage.ReleaseItem(item, (i == objectIds.Length - 1));
                    }
                }
            }
            catch (LockException)
            {
                mLog.Log("Release operation failed for id {0} of type {1} for operation {2}.",
                    objectIds[i], type, operationId);
                throw;
            }
        }

        /// <summary>
        /// Release the lock on the object which the dictionary holds for the given operation.
        /// </summary>
        /// <param name="objectIds">Object ids keyed by operation id.</param>
        /// <param name="operationId">Operation id on whose behalf lock was acquired earlier.</param>
        /// <param name="type">Type of lock to be released.</param>
        public static void TryToRelease(
            IDictionary<string, string> objectIds,
            string operationId,
            LockObjectType type)
        {
            //This method is created to handle individual lock-release of objects in dictionary format.
            //It is moved here to avoid redundant coding at various places
            string objId = null;

            // The dictionary is keyed by operation id; the entry is removed before the release, so
            // it stays removed even if the release throws.
            if (objectIds.TryGetValue(operationId, out objId))
            {
                objectIds.Remove(operationId);
                Release(objId, type, operationId);
            }
        }

        /// <summary>
        /// Downgrades the given exclusive lock to a shared lock.
        /// </summary>
        /// <param name="objectId">Id of the locked object.</param>
        /// <param name="type">Type of the lock.</param>
        /// <param name="operationId">Id of the holder operation.</param>
        public static void DowngradeLock(
            string objectId,
            LockObjectType type,
            string operationId)
        {
            ValidateParameters(new List<string> { objectId }, type, operationId);
            mLog.Debug("A lock downgrade is requested for {0} with id: {1}, operation id: {2}", 
                type, objectId, operationId);

            lock (mLock)
            {
                LockManagerDo item = new LockManagerDo(objectId, type, operationId);
                mStorage.DowngradeLock(item, true /*Lock is being locked on immediate access param so it is true*/);
            }
        }


        /// <summary>
        /// Prints all the locks to the log
        /// </summary>
        public static void DumpLocks()
        {
            lock (mLock)
            {
                mStorage.DumpLocks();
            }
        }

        /// <summary>
        /// Validate parameters.
        /// </summary>
        /// <param name="objectId">Ids of the objects.</param>
        /// <param name="type">Type of the lock.</param>
        /// <param name="operationId">Id of the holder operation.</param>
        private static void ValidateParameters(
            ICollection<string> objectId,
            LockObjectType type,
            string operationId)
        {
            // Rejects a null or empty id list, an empty operation id, any null or empty object id,
            // and undefined enum values.
            Assert.That(objectId != null && objectId.Count > 0, "Invalid objectid passed.");
            Assert.That(!string.IsNullOrEmpty(operationId), "Invalid operationid passed.");
            Assert.That(Util.IsValidEnum<LockObjectType>(type), "Invalid lock object type passed.");

            foreach (string obj in objectId)
            {
                Assert.That(!string.IsNullOrEmpty(obj), "Object id list contains null object id.");
            }
        }
    }
}

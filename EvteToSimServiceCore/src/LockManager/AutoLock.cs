/*
 * Ties a lock on an ILockable to a scope. The operation-id constructor takes a shared lock and the
 * other takes an exclusive one. Each stores a delegate that Dispose runs to release the lock,
 * passing the operation id or null.
 */
using System;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.DataObject;


namespace EvteTo.Sim.ServiceCore.LockManager
{
    public class AutoLock : IDisposable
    {
        private readonly ReleaseLock mReleaseLock;

        private delegate void ReleaseLock();

        /// <summary>
        /// Starts true, so if the acquire call in a constructor throws, the finalizer does not
        /// assert for an object that never held a lock.
        /// </summary>
        private bool mIsDisposed = true;


        public AutoLock(ILockable lockObj, string operationId)
        {
            this.mReleaseLock = () => { lockObj.Release(operationId); };
            lockObj.AcquireSharedLock(operationId);
            mIsDisposed = false;
        }

        public AutoLock(ILockable lockObj)
        {
            this.mReleaseLock = () => { lockObj.Release(null); };
            lockObj.AcquireExclusiveLock();
            mIsDisposed = false;
        }

        /// <summary>
        /// Asserts only for an instance whose constructor finished acquiring and which was never
        /// disposed.
        /// </summary>
        ~AutoLock()
        {
            Assert.That(mIsDisposed, "Please use this class with using statement.");
        }

        public void Dispose()
        {
            Assert.That(mReleaseLock != null, "Constructor should take care of assiging this delegate.");
            mIsDisposed = true;
            mReleaseLock();
        }

        static void Main()
        {
            LockManager.Init();
            var obj = new DeploymentGroupDo();
            obj.Id = "Test";

            using (new AutoLock(obj))
            {
                obj.GenerationNumber = 4;
            }
        }
    }
}

/*
 * Gates work against shutdown with one process-wide reader/writer lock. Ordinary callers hold a
 * reader lock for their scope, and a writer blocks until all readers leave, then keeps new ones
 * out. Reader requests never wait; if the lock is not free at once, they become a ShuttingDown
 * fault. Dispose runs whichever release delegate the constructor stored.
 */
using System;
using NHibernate;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.DataObject;
using System.Threading;
using System.ServiceModel;
using EvteTo.Sim.Fault;

namespace EvteTo.Sim.ServiceCore.LockManager
{
    public class OperationLockManager : IDisposable
    {
        private delegate void ReleaseAcquiredLock();

        /// <summary>
        /// Static, so every instance in the process shares it; while a writer holds it, every
        /// reader request fails.
        /// </summary>
        private static readonly ReaderWriterLock mShuttingDownLock = new ReaderWriterLock();
        private readonly ReleaseAcquiredLock mLockReleaser;

        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
        
        /// <summary>
        /// Acquires a shared (reader) lock; rejects the request while shutting down.
        /// </summary>
        public OperationLockManager()
            : this(false)
        {
        }

        /// <summary>
        /// Acquires either the exclusive (writer) lock or a shared (reader) lock.
        /// </summary>
        /// <param name="isWriterLock">Whether this is a writer lock.</param>
        public OperationLockManager(bool isWriterLock)
        {
            Assert.That(mShuttingDownLock != null, "Incorrect using of OperationLockManager class.");
            if (isWriterLock)
            {
                mLockReleaser = () =>
                {
                    mShuttingDownLock.ReleaseWriterLock();
                    mLog.Debug("Writer lock has been released.");
                };

                // Timeout.Infinite makes the writer wait however long current readers keep the
                // lock.
                mShuttingDownLock.AcquireWriterLock(Timeout.Infinite);
                mLog.Debug("Writer lock has been acquired.");
            }
            else
            {
                try
                {
                    // TimeSpan.Zero makes the attempt fail at once instead of waiting;
                    // ReaderWriterLock reports that timeout as an ApplicationException, caught
                    // below.
                    mShuttingDownLock.AcquireReaderLock(TimeSpan.Zero);
                    // Assigned only after the acquire succeeds, so a rejected request never gets a
                    // releaser and throws before a caller could dispose it.
                    mLockReleaser = () =>
                    {
                        mShuttingDownLock.ReleaseReaderLock();
                        mLog.Debug("Reader lock has been released.");
                    };
                    mLog.Debug("Reader lock has been acquired.");
                }
                catch (ApplicationException)
                {
                    mLog.Debug("Request rejected - shutting down.");
                    InvalidOperationFault rejectFault = new InvalidOperationFault(InvalidOperationFault.InvalidOperationDetail.ShuttingDown);
                    throw new FaultException<InvalidOperationFault>(rejectFault, rejectFault.ToString());
                }
            }
        }

        public void Dispose()
        {
            mLockReleaser();
        }
    }
}

using System;
using System.Collections;
using System.Data;
using System.Reflection;
using System.Threading;
using NHibernate;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using SimException = EvteTo.Sim.CommonLib.Exception.SimException;
namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
    /// <summary>
    /// SimDbTransaction is a wrapper around the Hibernate transaction. It offers
    /// full txn support(Commit, Rollback, Begin) with support for specifying isolation levels.
    /// It creates & maintains a session for each transaction, however the same session can be
    /// used across transactions.
    ///
    /// Supported isolation levels:
    /// ReadCommitted: Read committed data, dirty reads are not allowed. There will be no phantom reads,
    /// however RowVersionMismatch can occur since another transaction might modify the data.
    /// This is the default value
    /// RepeatableRead: Repeatable reads are allowed but no phantom reads. RowVersionMismatch can occur
    /// since another transaction might modify the data.
    /// Serializable: Phantom reads are not allowed. Reads and ranges are repeatable as well.
    /// RowVersionMismatch can occur.
    /// </summary>
    public class SimDbTransaction : IDisposable
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Returns the session currently associated with the transaction.
        /// </summary>
        public ISession Session
        {
            get
            {
                return mSession;
            }
        }

        public string Id
        {
            get
            {
                return mId;
            }
        }

        /// <summary>
        /// Constructs the SimDbTransaction with the default transaction isolation level.
        /// </summary>
        public SimDbTransaction()
            : this(null, null)
        {
        }

        public SimDbTransaction(bool serialize, bool useDbPersistence)
        {
            mSerialize = serialize;
            InitializeInternals(null, null, useDbPersistence, serialize);
        }

        /// <summary>
        /// The constructor internally opens a session from the SimDaoSessionFactory.
        /// The call blocks until a session is available. <br></br>
        /// 
        /// Ownership of a session passes from SimDbTransaction to DataObjects as soon
        /// as they are created. While the ownership lies with the DataObject, session is
        /// marked unavailable. Consequently none of the objects loaded from the database
        /// can be updated/deleted till the SimDbTransaction has been committed or rolled back.
        /// </summary>
        protected SimDbTransaction(IsolationLevel? isolationLevel, IInterceptor interceptor)
        {
            mSerialize = SimSettings.DbTransaction.Serialize;
            InitializeInternals(isolationLevel, interceptor, SimSettings.DataPersistence.UseDbPersistence, SimSettings.DbTransaction.Serialize);
        }

        /// <summary>
        /// Ordering matters here: the wait on the shared event comes before the session is opened.
        /// Serialized transactions therefore run one at a time, and a waiting caller holds no
        /// session while it blocks.
        /// </summary>
        private void InitializeInternals(IsolationLevel? isolationLevel, IInterceptor interceptor, bool useDbPersistence, bool serialize)
        {
            if (serialize)
            {
                // WaitOne returns false only when SerializePanicTimeout elapses. In that case the
                // assert is meant to bring the server down rather than keep waiting.
                if (!mSyncEvt.WaitOne(SimSettings.DbTransaction.SerializePanicTimeout, false))
                {
                    Assert.That(false, "SimDbTransaction: error due to exceeding the max wait time {0}. Panic the server!!!", SimSettings.DbTransaction.SerializePanicTimeout);
                }
            }

            // With persistence off, no session is opened. Commit, Rollback and
            // AttachDataObjectToSession then do nothing.
            if (useDbPersistence)
            {
                try
                {
                    mSession = SimDaoSessionFactory.Instance.OpenSession(interceptor);
                    Begin(isolationLevel);
                }
                catch
                {
                    if (mSession != null)
                    {
                        mSession.Dispose();
                    }
                    if (serialize)
                    {
                        mSyncEvt.Set();
                    }
                    throw;
                }
                // This flag is set only after Begin returns. If Begin throws, Dispose will not
                // touch the session.
                mUseDbPersistence = true;
            }

            // The finalizer check depends on this flag. An instance whose constructor threw before
            // this point does not assert on finalization.
            mIsInitialized = true;

            mId = System.Guid.NewGuid().ToString();

            // The id stays registered with TranCollector until a Commit or Rollback succeeds. If
            // either fails, the recorded entries are dumped through TranCollector.Log.
            TranCollector.AddTransaction(mId);
        }

        /// <summary>
        /// This runs only when Dispose was skipped, because Dispose suppresses finalization.
        /// </summary>
        ~SimDbTransaction()
        {
            VerifyDisposeCalled();
        }

        protected void VerifyDisposeCalled()
        {
            Assert.That(mIsDisposed || !mIsInitialized, "Dispose should be called before destroying the SimDbTransaction object.");
        }

        /// <summary>
        /// Cleans the current session, closing it and releasing the resources held
        /// held by NHibernate. Cleans up the transaction as well.
        ///
        /// It Gracefully rolls back an active transaction. If a transaction has not been
        /// committed/rolled back, by the time dispose is called then a Rollback will
        /// be called in an attempt to cleanup the session. This behaviour was chosen instead of ASSERTing because
        /// most API calls are wrapped in try-finally blocks, just to dispose the SimDbTransaction,
        /// making the code difficult to use and unreadable.
        /// </summary>
        public void Dispose()
        {
            // Dispose may be called only once. A second call asserts.
            Assert.That(!mIsDisposed, "The object has already been disposed.");
            
            if (mUseDbPersistence)
            {
                try
                {
                    // After Commit or Rollback the transaction is no longer active, so this
                    // implicit rollback happens only for transactions left open.
                    if (true == mSession.Transaction.IsActive)
                    {
                        mLog.Log("An active transaction is about to be rolled back during {0} Dispose.", GetType());
                        Rollback();
                        mLog.Log("Implicit rollback performed.");
                    }
                }
                catch (SimException e)
                {
                    mLog.Log(e, "The Rollback during dispose failed.");
                }
                finally
                {
                    mSession.Dispose();
                }
            }
            // This releases the next waiting serialized transaction. It runs after the session has
            // been disposed.
            if (mSerialize)
            {
                mSyncEvt.Set();
            }
            mIsDisposed = true;
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Commits the current running transaction. Will not commit an
        /// existing transaction which has already been Committed or RolledBack.
        ///
        /// After committing the session will be cleaned up and closed.
        /// </summary>
        public void Commit()
        {
            if (mUseDbPersistence)
            {
                var tran = mSession.Transaction;

                // Commit must be called on an active transaction that has not yet finished.
                // Calling Commit twice, or Commit after Rollback, asserts.
                Assert.That(((tran.IsActive) && (!tran.WasCommitted) && (!tran.WasRolledBack)),
                    "The current transaction is either not active or being closed.");

                try
                {
                    TranCollector.Add(mId, "Transaction before commit");
                    mSession.Transaction.Commit();
                    TranCollector.RemoveTransaction(mId);
                }
                catch (HibernateException e)
                {
                    TranCollector.Log();
                    SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                             "Hibernate threw exception during Commit.", e);
                }

                // This is reached only when the commit succeeded, because LogAndThrow throws. On
                // failure, the session is left for Dispose to clean up.
                SimDaoSessionFactory.Instance.CloseSession(mSession);

            }
        }

        /// <summary>
        /// Rollsback the current transaction. Will not rollback an already committed
        /// or already rolledback Nhibernate transaction(In such cases, an assert will fail).
        /// 
        /// After rolling back the session will be immediately closed and its resources cleaned up.
        /// </summary>
        public void Rollback()
        {
            if (mUseDbPersistence)
            {
                var tran = mSession.Transaction;

                // The same precondition as Commit. Rolling back twice, or after a commit, asserts.
                Assert.That(((tran.IsActive) && (!tran.WasCommitted) && (!tran.WasRolledBack)),
                    "The current transaction is either not active or being closed.");

                try
                {
                    TranCollector.Add(mId, "Before rollback.");
                    tran.Rollback();
                    TranCollector.RemoveTransaction(mId);
                }
                catch (HibernateException exc)
                {
                    TranCollector.Log();
                    SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                             "Exception was thrown during the rollback.", exc);
                }
                // This is reached only on a successful rollback.
                SimDaoSessionFactory.Instance.CloseSession(mSession);
            }
        }

        /// <summary>
        /// This wrapper function is provided for the sake of cleanliness.
        /// It would also be useful if multiple objects need to be attached the session.
        /// </summary>
        private void Begin(IsolationLevel? isolationLevel)
        {
            try
            {
                // Without an explicit level, NHibernate begins the transaction at its configured
                // default isolation level.
                if (isolationLevel.HasValue)
                {
                    mSession.BeginTransaction(isolationLevel.Value);
                }
                else
                {
                    mSession.BeginTransaction();
                }
            }
            catch (HibernateException e)
            {
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate,
                         "Could not begin transaction.", e);
            }
        }

        /// <summary>
        /// This is called by routines needing exclusive access to some database object in order to prevent
        /// deadlocks. All calls within a transaction must attempt to attain locks in the same order.
        /// This is done by making all code that calls AcquireDoLockOrdinal attemp to acquire locks
        /// in the order in which the ordinals are defined. This function will always Assert if
        /// the ordinal mandates that a lower ordered lock has not yet been acquired.
        /// </summary>
        public void AcquireDoLockOrdinal(DataObject.DataObject.DataObjectLockOrdinal doLockOrdinal)
        {
            // Lock ordinals must be acquired in strictly increasing order, and an already-held
            // ordinal may be re-acquired. For example, with 2 held (max 2), acquiring 2 or 3
            // passes and acquiring 1 asserts.
            Assert.That(Util.IsValidEnum<DataObject.DataObject.DataObjectLockOrdinal>(doLockOrdinal), "Invalid lock ordinal.");
            var doLockOrdinalInt = (int)doLockOrdinal;
            // Ordinal 0 is reserved as the invalid value and may never be acquired.
            Assert.That((int)doLockOrdinal != 0, "Acquiring an 'Invalid' do lock ordinal.");
            Assert.That(mDoLockOrdinalAcquired[doLockOrdinalInt] == true || doLockOrdinalInt > mMaxDoLockOrdinalAcquired, "Acquiring a lock in the wrong order. Ordinal attempted: {0}, max already obtained: {1}", doLockOrdinalInt, mMaxDoLockOrdinalAcquired);
            // The maximum only ever grows within one transaction. Ordinals are never released.
            if (doLockOrdinalInt > mMaxDoLockOrdinalAcquired)
            {
                mMaxDoLockOrdinalAcquired = doLockOrdinalInt;
            }
            mDoLockOrdinalAcquired[doLockOrdinalInt] = true;
        }

        public void AttachDataObjectToSession(DataObject.DataObject dataObject)
        {
            if (mUseDbPersistence)
            {
                Assert.That(mSession.IsOpen, "Trying to attach an object to an unopened/closed session.");
                // LockMode.None reassociates a detached object with this session without taking a
                // database lock.
                mSession.Lock(dataObject, LockMode.None);
            }
        }
        
        // Instance Data
        private ISession mSession;

        private bool mIsInitialized;
        
        private bool mUseDbPersistence;

        /// <summary>
        /// This event is static, so every serialized transaction in the process shares it. Its
        /// initial state is signalled so that the first waiter passes straight through. Auto-reset
        /// means each Set in Dispose lets exactly one waiter in.
        /// </summary>
        private static readonly AutoResetEvent mSyncEvt = new AutoResetEvent(initialState: true);
        private string mId;

        /// <summary>
        /// This is indexed directly by ordinal value, so every valid ordinal must be below
        /// LOCK_ORDINAL_NUM.
        /// </summary>
        private readonly BitArray mDoLockOrdinalAcquired = new BitArray(DataObject.DataObject.LOCK_ORDINAL_NUM, false);

        private int mMaxDoLockOrdinalAcquired;

        private bool mIsDisposed;

        private bool mSerialize;
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using System.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.WorkflowEngine
{
    /// <summary>
    /// This is the main entry point of the Workflow Engine (WfE).
    /// 
    /// A task has one or more serial actions. The main purpose of WFE is 
    /// to manage the execution of the actions of a task. For each action,
    /// throttling (*) is usually applied before the action is executed, 
    /// and a poststep operation is usually executed in the completion 
    /// handler of the action.
    /// 
    /// Note: 
    /// (*) A mechanism to control the rates of task execution and flow.
    /// 
    /// Expected use:
    /// To initialize the WFE, call Init. To shutdown the WFE, 
    /// call Shutdown. To create and launch one or more new tasks, 
    /// call StartNewTask at the time the task is created, or
    /// StartMultipleNewTasks at the time multiple tasks are created.
    /// WfE calls HasNextAction and SwitchToNextAction to find out 
    /// the action to execute, and finish the task if there are no 
    /// any more actions to execute. A task must call NotifyTaskReady 
    /// whenever it is appropriate to run the next action.
    /// </summary>
    public sealed class WorkflowEngine : IDisposable
    {
        #region private members

        #region Singleton Instance

        /// <summary>
        /// This is volatile so that Instance can read it without taking mWorkflowEngineLock.
        /// </summary>
        private static volatile WorkflowEngine mWfeInstance = null;
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
            System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);
        /// <summary>
        /// This object is for locking the singleton instantiation and shutdown
        /// </summary>
        private static readonly object mWorkflowEngineLock = new object();

        #endregion

        #region Config Settings

        /// <summary>
        /// Maximum concurrent task number
        /// </summary>
        private static int mMaxConcurrentTasks = 0;
        /// <summary>
        /// Max concurrent option
        /// </summary>
        private static int mMaxVcTasks = 0;
        /// <summary>
        /// Max concurrent option
        /// </summary>
        private static int mMaxUfaTasks = 0;
        /// <summary>
        /// Worker thread number
        /// </summary>
        private static int mWorkerThreadCount = 0;
        /// <summary>
        /// Simulation name
        /// </summary>
        private static string mSimName;
        #endregion

        private const int THREAD_STARTUP_WAIT = 60000;
        private const int SINGLE_SLEEP_WAIT = 1 * 10;

        private readonly Dictionary<ServiceEndPoint, int> mBusyCounts;
        private volatile int mConcurrentTaskCount = 0;
        private volatile int mTotalTaskCount = 0;
        private bool mDisposed = false;

        #region Notification Events

        /// <summary>
        /// An AutoResetEvent object represents a state of boolean whether some
        /// tasks are added to the waiting queue or not.
        /// 
        /// The workflow thread (WorkflowEngineThread) waits on this event.
        /// When tasks are added to the waiting queue, this event is set with 
        /// an await - so the WorkflowEngineThread is woken up and starts 
        /// processing the waiting list.
        /// </summary>
        private readonly AutoResetEvent mWaitingQueueChangedEvent;
        /// <summary>
        /// A ManualResetEvent object represents a state of boolean whether this
        /// workflow engine should be stopped or not.
        /// 
        /// When the shutdown wait event is set, the workflow engine will be stopped 
        /// only when all work threads have done with their job and distrubution work.
        /// </summary>
        private readonly ManualResetEvent mShutdownThreadEvent;
        /// <summary>
        /// An AutoResetEvent object represents a state of boolean whether some
        /// tasks are added to the ready queue or not.
        /// </summary>
        private readonly AutoResetEvent mReadyQueueChangedEvent;
        /// <summary>
        /// An AutoResetEvent object represents a state of boolean whether some
        /// tasks are added to the post action queue or not.
        /// </summary>
        private readonly AutoResetEvent mPostActionQueueChangedEvent;
        /// <summary>
        /// An AutoResetEvent object signals that a scheduled item needs
        /// to be processed.
        /// </summary>
        private readonly AutoResetEvent mSchedulerEvent;
        #endregion

        #region Queues / Lists

        /// <summary>
        /// The waiting queue is used to hold the tasks. The busy list is 
        /// used to hold the tasks submit some actions but doen not receive 
        /// the result. The ready queue is used to hold the tasks can submit 
        /// actions. Using LinkedList data struct to implment queue instead 
        /// of system Queue is because LinkedList class only can remove item
        /// from the specified point.
        /// 
        /// Generally, a task has two stages: the first action and the second 
        /// one and more. The tasks submit the first action are in the waiting 
        /// queue. Once this action has finished, these tasks run part of their 
        /// own code, such as SetAsyncUpdate and NotifyTaskReady. The tasks that
        /// are waiting on the response from the second one and more are also 
        /// in the waiting queue. Then the tasks are moved to the ready queue. 
        /// When the worker thread receives the task, it executes the NextAction. 
        /// Once this action returns, the tasks are added to the busy list. When 
        /// an action has finished and the task has done with the code, the task 
        /// is added to the ready queue again. When all actions are done, the task 
        /// call NotifyTaskReady and this task will be removed and discard.
        /// </summary>
        private readonly LinkedList<Task> mWaitingQueue;
        private readonly LinkedList<Task> mReadyQueue;
        private readonly LinkedList<Task> mPostActionQueue;
        private readonly IDictionary<Task, ServiceEndPoint> mBusyList;
        #endregion

        #region Thread

        private readonly EventWaitHandle[] mAllEvents;

        private Thread[] mWorkflowEngineThreads = null;

        /// <summary>
        /// Scheduler time
        /// </summary>
        private readonly System.Threading.Timer mSchedulerTimer = null;

        /// <summary>
        /// A list containing items that should be executed in 
        /// regular intervals by the background scheduler
        /// </summary>
        private readonly IList<ScheduledItem> mScheduledItemsList = null;
        /// <summary>
        /// Represents the time interval between the next scheduled task.
        /// </summary>
        private static TimeSpan mScheduledTimerInterval = TimeSpan.MaxValue;

        #endregion

        private static volatile bool mShutdownCalled = false;

        #endregion

        #region Construction/Initialization
        private WorkflowEngine()
        {
            this.mWaitingQueueChangedEvent = new AutoResetEvent(false);
            this.mShutdownThreadEvent = new ManualResetEvent(false);
            this.mReadyQueueChangedEvent = new AutoResetEvent(false);
            this.mPostActionQueueChangedEvent = new AutoResetEvent(false);
            this.mSchedulerEvent = new AutoResetEvent(false);

            mWaitingQueue = new LinkedList<Task>();
            mReadyQueue = new LinkedList<Task>();
            mPostActionQueue = new LinkedList<Task>();
            mBusyList = new Dictionary<Task, ServiceEndPoint>();
            mBusyCounts = new Dictionary<ServiceEndPoint, int>();

            // The array is indexed by NotifyIndex values, so the enum must stay dense from 0 and
            // every slot must be filled. WaitAny returns the lowest signaled index, so the queue
            // events at index 0 and 2–4 still lose to shutdown (1) only when they come after it in
            // the enum order.
            mAllEvents = new EventWaitHandle[Enum.GetNames(typeof(NotifyIndex)).Length];
            mAllEvents[(int)NotifyIndex.NewTaskRequest] = mWaitingQueueChangedEvent;
            mAllEvents[(int)NotifyIndex.ShutdownThreadRequest] = mShutdownThreadEvent;
            mAllEvents[(int)NotifyIndex.ReadyQueueChanged] = mReadyQueueChangedEvent;
            mAllEvents[(int)NotifyIndex.PostActionQueueChanged] = mPostActionQueueChangedEvent;
            mAllEvents[(int)NotifyIndex.BackgroundScheduler] = mSchedulerEvent;

            System.Threading.TimerCallback callBack = new TimerCallback(OnSchedulerTimerElapsed);
            // The timer is created disabled (infinite due time). A period of 0 makes it one-shot,
            // so it fires once per StartSchedulerTimer call.
            mSchedulerTimer = new System.Threading.Timer(callBack, null, System.Threading.Timeout.Infinite, 0);

            mScheduledItemsList = new List<ScheduledItem>();
        }

        /// <summary>
        /// Destructor of the WFE.
        /// </summary>
        ~WorkflowEngine()
        {
            DoDisposing();
        }
        
        /// <summary>
        /// Initializes the Workflow Engine. The underlying threads are started.
        /// 
        /// Should be called by each instance of the simulator only once.
        /// </summary>
        public static void Init(string simName)
        {
            mLog.Debug("Initialize workflow engine.");
            mSimName = simName;
            lock (mWorkflowEngineLock)
            {
                if (mWfeInstance == null)
                {
                    try
                    {
                        mWfeInstance = new WorkflowEngine();
                    }
                    catch
                    {
                        mLog.Warning("Could not create WorkflowEngine object.");
                        throw;
                    }
                    try
                    {
                        ConfigSection.ConfigElements.WorkflowEngineElement workFlowEngineSettings =
                            ConfigSection.Settings.SimSettings.WorkflowEngine;
                        mLog.Log("Max concurrent tasks is {0}. Max VC tasks is {1}." +
                            "  Max UFA tasks is {2}. The number of work threads is {3}.",
                                 workFlowEngineSettings.MaxConcurrentTasks,
                                 workFlowEngineSettings.MaxVcTasks,
                                 workFlowEngineSettings.MaxUfaTasks,
                                 workFlowEngineSettings.WorkerThreadCount);
                        // -1 means unlimited. Zero and every other negative value are rejected.
                        if (workFlowEngineSettings.MaxConcurrentTasks <= 0 &&
                            workFlowEngineSettings.MaxConcurrentTasks != -1)
                        {
                            throw new SimInternalErrorException(
                                "Setting MaxConcurrentTasks must be a positive number or -1.");
                        }

                        if (workFlowEngineSettings.MaxVcTasks <= 0 &&
                            workFlowEngineSettings.MaxVcTasks != -1)
                        {
                            throw new SimInternalErrorException(
                                "Setting MaxVcTasks must be a positive number or -1.");
                        }

                        if (workFlowEngineSettings.MaxUfaTasks <= 0 &&
                            workFlowEngineSettings.MaxUfaTasks != -1)
                        {
                            throw new SimInternalErrorException(
                                "Setting MaxUfaTasks must be a positive number or -1.");
                        }

                        // There is no unlimited value here, because this count sizes the thread
                        // array.
                        if (workFlowEngineSettings.WorkerThreadCount <= 0)
                        {
                            throw new SimInternalErrorException(
                                "Setting WorkerThreadCount must be a positive number.");
                        }

                        mMaxConcurrentTasks = workFlowEngineSettings.MaxConcurrentTasks;
                        mMaxVcTasks = workFlowEngineSettings.MaxVcTasks;
                        mMaxUfaTasks = workFlowEngineSettings.MaxUfaTasks;
                        mWorkerThreadCount = workFlowEngineSettings.WorkerThreadCount;
                    }
                    catch
                    {
                        mWfeInstance = null;
                        mLog.Warning("Could not get settings for WorkflowEngine.");
                        throw;
                    }

                    try
                    {
                        mWfeInstance.StartWorkflowEngine();
                    }
                    catch
                    {
                        // The instance is cleared when the threads fail to start, so a later
                        // Init builds a new one.
                        mWfeInstance = null;
                        mLog.Warning("Could not start WorkflowEngine.");
                        throw;
                    }
                }

                // This runs on every Init call, even when the instance already exists, and each
                // call appends another set of items to the schedule list.
                mWfeInstance.RegisterScheduledItems();
                // The interval stays at MaxValue when no scheduler entry is configured, and then
                // no timer is started.
                if (mScheduledTimerInterval != TimeSpan.MaxValue)
                {
                    mWfeInstance.StartSchedulerTimer();
                }
                // Since there was an effort to re-initialize WFE (through call to Init),
                // mShutdownCalled needs to be reset to false. 
                mShutdownCalled = false;
            }
        }
        #endregion

        /// <summary>
        /// Because of the Conditional attribute, calls to this method are dropped from non-DEBUG
        /// builds, so the configured limit then always applies.
        /// </summary>
        [Conditional("DEBUG")]
        internal static void SetMaxVcTasks(int maxVcTasks)
        {
            mMaxVcTasks = maxVcTasks;
        }
        #region Public APIs

        public static WorkflowEngine Instance
        {
            get
            {
                if (mWfeInstance == null)
                {
                    throw new SimInternalErrorException(
                        "WorkflowEngine has not been instantiated.");
                }

                return mWfeInstance;
            }
        }

        /// <summary>
        /// Shutdown the workflow engine.
        /// </summary>
        public static void Shutdown()
        {
            mLog.Debug("Shutdown workflow engine.");
            // There must be a request to shutdown the WFE.
            lock (mWorkflowEngineLock)
            {
                // A second Shutdown is asserted against. The flag is set under the lock, so
                // StartMultipleNewTasks sees it before it accepts more tasks.
                Assert.That(mShutdownCalled == false,
                    "Shutdown is already called.");
                mShutdownCalled = true;
            }
            // DoStop runs outside the lock. Worker threads take mWorkflowEngineLock while
            // finishing tasks, so joining them while holding it could block them for good.
            mWfeInstance.DoStop();
            lock (mWorkflowEngineLock)
            {
                mWfeInstance.Dispose();
                mWfeInstance = null;
            }
        }

        public static string SimName
        {
            get { return mSimName; }
        }

        /// <summary>
        /// Starts a new task, which will be placed in the waiting queue for
        /// processing after this method call. That is, the given task must
        /// already contain one or more actions, and the first action is to be 
        /// executed once this call returns.
        /// </summary>
        /// <param name="task"></param>
        public void StartNewTask(Task task)
        {
            Assert.That((task != null), "Task object needs to be not null.");
            // HasNextAction returns the target endpoint of the next action. Null means the task
            // has no action left.
            Assert.That((task.HasNextAction() != null), "Task doesn't have any action.");

            StartMultipleNewTasks(new Task[] { task });
        }
        /// <summary>
        /// Starts the new tasks, which will be placed into the waiting queue for 
        /// processing after this method call. That is, the given task must
        /// already contain one or more actions, and the first action is to be
        /// executed once this call returns. 
        /// </summary>
        /// <param name="tasks"></param>
        public void StartMultipleNewTasks(Task[] tasks)
        {
            Assert.That((tasks != null) && (tasks.Length > 0),
                "Task array needs to be not null nor empty.");

            // Throttleable tasks go through the waiting queue and need a concurrency slot.
            // Unthrottleable tasks skip it and go straight to the ready queue.
            List<Task> throttleableTasks = new List<Task>();
            List<Task> unthrottleableTasks = new List<Task>();
            // Prepare tasks in local lists before acquiring any
            // locks. Avoid expensive operations under global lock
            foreach (Task task in tasks)
            {
                Assert.That((task != null), "Task object in the list needs to be not null.");
                Assert.That((task.HasNextAction() != null), "Task doesn't have any action.");


                if (task.IsThrottleable())
                {
                    throttleableTasks.Add(task);
                }
                else
                {
                    unthrottleableTasks.Add(task);
                }
            }


            lock (mWorkflowEngineLock)
            {
                // After Shutdown only the WFE worker threads may add tasks, for example from
                // inside an action. Any other caller fails the assert.
                if (mShutdownCalled)
                {
                    // Verify that invocation request comes from WFE threads
                    // It is safe to compare object references
                    bool containsThread = false;
                    for (int i = 0; i < mWorkerThreadCount; i++)
                    {
                        if (Thread.CurrentThread.Equals(mWorkflowEngineThreads[i]))
                        {
                            containsThread = true;
                            break;
                        }
                    }
                    Assert.That(containsThread, "Receive new request during " +
                        "WFE is shutting down.");
                }
                // The total is raised before the tasks are queued, so a shutdown check can never
                // see zero while these tasks are in flight.
                mTotalTaskCount += tasks.Length;
            }
            // Further down, mTotalTaskCount is not changed. No need to hold
            // the global lock after this point

            // Append all throttleable tasks to the wait queue
            lock (mWaitingQueue)
            {
                foreach (Task task in throttleableTasks)
                {
                    mLog.Debug("Start new task \"{0}\"", task.TaskId);
                    mWaitingQueue.AddLast(task);
                }
                // The trigger locks mWaitingQueue again. Monitor locks are re-entrant, so calling
                // it here under that lock is allowed.
                TriggerWaitingQueueProcess();
            }
            // Append all unthrottleable tasks to the ready queue
            lock (mReadyQueue)
            {
                foreach (Task task in unthrottleableTasks)
                {
                    mLog.Debug("Start new task \"{0}\"", task.TaskId);
                    mReadyQueue.AddLast(task);
                }
                TriggerReadyQueueProcess();
            }
        }

        /// <summary>
        /// This method is used to notify WFE that the task is ready to run.
        ///
        /// A task must be put into the busy list via a previous async call
        /// before calling this method. 
        /// This method moves the given task from the busy list
        /// to the ready queue. The call to this method could block as it needs
        /// to acquire some locks.
        /// </summary>
        /// <param name="task">the ready task to be added to the
        /// ready queue.</param>
        public void NotifyTaskReady(Task task)
        {
            ServiceEndPoint srvEndPoint = null;
            lock (mBusyList)
            {
                // A task that is not in the busy list causes a panic, so each async action must
                // produce exactly one NotifyTaskReady or RetryCurrentAction.
                if (mBusyList.ContainsKey(task))
                {
                    srvEndPoint = mBusyList[task];
                    mBusyList.Remove(task);
                }
                else
                {
                    Panic.DoPanic(
                        "Task can't be found in busy list.");
                }
            }
            // The businfo may be null if it is local task.
            // Not taking the readyqueue lock in this method requires moving
            // of this call outside the lock(mBusyList) section.
            DecreaseBusyTaskCounter(srvEndPoint);
            lock (mPostActionQueue)
            {
                // Completion work runs later on a worker thread through the post action queue, not
                // on the thread that called this method.
                mPostActionQueue.AddLast(task);
                TriggerPostActionQueueProcess();
            }
        }
        /// <summary>
        /// Move task from the busy list to the ready queue and retry the 
        /// currecnt action.
        /// 
        /// Currently, the only time we move the task from busy list to 
        /// ready queue without set to next action is when VC has some
        /// problem.
        /// </summary>
        /// <param name="task"></param>
        public void RetryCurrentAction(Task task)
        {
            ServiceEndPoint srvEndPoint = null;
            lock (mBusyList)
            {
                if (mBusyList.ContainsKey(task))
                {
                    srvEndPoint = mBusyList[task];
                    mBusyList.Remove(task);
                }
                else
                {
                    Panic.DoPanic(
                        "Task can't be found in busy list.");
                }
            }

            // The businfo may be null if it is local task.
            DecreaseBusyTaskCounter(srvEndPoint);

            mLog.Debug("Retry current action for task \"{0}\".", task.TaskId);

            // CompletePrevAction is not called here, so the same action is selected and executed
            // again. The endpoint's busy count was already freed above and is taken again by
            // DoBusyTaskThrottling.
            PutToReadyQueue(task);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Disposes resources
        /// </summary>
        public void Dispose()
        {
            DoDisposing();
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose event handles including all of events
        /// </summary>
        private void DoDisposing()
        {
            // The flag makes a second call a no-op, whether it comes from Dispose or from the
            // finalizer.
            if (!mDisposed)
            {
                // Dispose all events.
                mWaitingQueueChangedEvent.Close();
                mShutdownThreadEvent.Close();
                mReadyQueueChangedEvent.Close();
                mPostActionQueueChangedEvent.Close();
                mSchedulerTimer.Dispose();
                mDisposed = true;
            }
        }

        #endregion

        /// <summary>
        /// Start the workflow engine's factory thread and the work threads.
        /// They will wait for some events to fire and then begin to work.
        /// </summary>
        private void StartWorkflowEngine()
        {
            // Threads are created first and started afterwards. If creation fails, none have been
            // started yet and the array is just cleared.
            mWorkflowEngineThreads = new Thread[mWorkerThreadCount];
            try
            {
                for (int i = 0; i < mWorkerThreadCount; i++)
                {
                    mWorkflowEngineThreads[i] = new Thread(MainLoop);
                    mWorkflowEngineThreads[i].Name = "WFE thread " + (i + 1);
                }
            }
            catch (System.Exception)
            {
                for (int i = 0; i < mWorkerThreadCount; i++)
                {
                    mWorkflowEngineThreads[i] = null;
                }
                throw;
            }
            try
            {
                for (int i = 0; i < mWorkerThreadCount; i++)
                {
                    Assert.That(mWorkflowEngineThreads[i] != null, "Some threads are null");
                    mWorkflowEngineThreads[i].Start();
                }
                for (int i = 0; i < mWorkerThreadCount; i++)
                {
                    int wait;
                    // This polls every 10 ms for up to 60000 / 10 = 6000 rounds, so it waits at
                    // most 60 s per thread. A count of 0 means the thread never became alive.
                    for (wait = THREAD_STARTUP_WAIT / SINGLE_SLEEP_WAIT;
                        !mWorkflowEngineThreads[i].IsAlive && wait > 0;
                        wait--)
                    {
                        Thread.Sleep(SINGLE_SLEEP_WAIT);
                    }
                    if (wait == 0)
                    {
                        throw new SimException("Start WFE thread failed.");
                    }
                }
            }
            catch (System.Exception)
            {
                for (int i = 0; i < mWorkerThreadCount; i++)
                {
                    try
                    {
                        if (mWorkflowEngineThreads[i] != null)
                        {
                            // The AbortExceptionState marker lets MainLoop log this as a startup
                            // abort instead of panicking.
                            mWorkflowEngineThreads[i].Abort(
                                new AbortExceptionState(
                                "Failed to start some worker threads."));
                        }
                    }
                    catch (System.Exception ex)
                    {
                        mLog.Warning(ex, "Error during abort the started thread.");
                    }
                    finally
                    {
                        mWorkflowEngineThreads[i] = null;
                    }
                }
                // The original exception is rethrown after all threads are nulled, and Init then
                // clears the instance.
                throw;
            }
        }

        /// <summary>
        /// Registers the tasks that must be executed in regular intervals
        /// in the ScheduledItemsList
        /// </summary>
        private void RegisterScheduledItems()
        {
            lock (mScheduledItemsList)
            {
                ConfigSection.ConfigElements.ScheduledItemEntry tmpEntry;
                // Get time units
                CommonLib.Util.Util.TimeUnit timeUnit =
                    ConfigSection.Settings.SimSettings.BackgroundScheduler.SchedulerTimeUnit;

                for (int i = 0; i < ConfigSection.Settings.SimSettings.BackgroundScheduler.Count; i++)
                {
                    tmpEntry = ConfigSection.Settings.SimSettings.BackgroundScheduler[i];
                    // The interval is read in the configured scheduler time unit.
                    TimeSpan interval = CommonLib.Util.Util.ConvertLongToTimeSpan(tmpEntry.Interval, timeUnit);
                    switch (tmpEntry.Name)
                    {
                        case ConfigSection.ScheduledItemType.RequestsCleanup:
                            ScheduledItem requestCleanupScheduledItem =
                                new ScheduledItem(interval, CleanAllCompletedRequests);
                            mScheduledItemsList.Add(requestCleanupScheduledItem);
                            ScheduledItem taskCleanupScheduledItem =
                                new ScheduledItem(interval, CleanupAllCompletedTasksWithEmptyRequest);
                            mScheduledItemsList.Add(taskCleanupScheduledItem);
                            break;
                        case ConfigSection.ScheduledItemType.UnusedReplicaCleanup:
                            ScheduledItem replicaCleanupScheduledItem =
                                new ScheduledItem(interval, CleanupAllUnusedReplicas);
                            mScheduledItemsList.Add(replicaCleanupScheduledItem);
                            break;
                    }

                    // The smallest configured interval decides the first timer due time.
                    mScheduledTimerInterval = mScheduledTimerInterval > interval ?
                        interval : mScheduledTimerInterval;
                }
            }
        }

        /// <summary>
        /// Cleans up all unused replicas. This method should be called through the scheduler.
        /// </summary>
        private static void CleanupAllUnusedReplicas()
        {
            try
            {
                Replication.ReplicationManager.Instance.CleanupAllUnusedReplicas(false, false);
            }
            catch (Exception.SimDaoException e)
            {
                mLog.Log(e, "Unable to remove unused replica.");
                HandleDatabaseErrorInBackgroundTasks(e);
            }
            catch (SimDbConnectionException e)
            {
                mLog.Log(e, "Unable to connect to database to remove unused replicas.");
            }
        }

        /// <summary>
        /// Cleans up all the completed requests from the database. This method should be
        /// called through the scheduler.
        /// </summary>
        private static void CleanAllCompletedRequests()
        {
            try
            {
                Persistence.DoMgrFactory.Instance.GetRequestDoMgr().CleanAllCompletedRequests();
            }
            catch (Exception.SimDaoException e)
            {
                mLog.Log(e, "Unable to cleanup completed requests.");
                HandleDatabaseErrorInBackgroundTasks(e);
            }
            catch (SimDbConnectionException e)
            {
                mLog.Log(e, "Unable to connect to database to cleanup completed requests.");
            }
        }

        /// <summary>
        /// A task that iterates through all the completed requests and cleans up all the 
        /// completed tasks that are not associated with any request.
        /// </summary>
        private static void CleanupAllCompletedTasksWithEmptyRequest()
        {
            // The manager is fetched outside the try, so an error while getting it is not handled
            // by the catches below.
            Persistence.ITaskStateDoMgr doMgr = Persistence.DoMgrFactory.Instance.GetTaskStateDoMgr();
            try
            {
                doMgr.CleanupAllCompletedTasksWithEmptyRequest();
            }
            catch (Exception.SimDaoException e)
            {
                mLog.Log(e, "Unable to cleanup tasks with empty request.");
                HandleDatabaseErrorInBackgroundTasks(e);
            }

            catch (SimDbConnectionException e)
            {
                mLog.Log(e, "Unable to connect to database to cleanup tasks.");
            }
        }

        /// <summary>
        /// Common code for all background tasks to handle database errors
        /// </summary>
        /// <param name="ex">The exception that caused the background task to fail</param>
        private static void HandleDatabaseErrorInBackgroundTasks(
            EvteTo.Sim.ServiceCore.Exception.SimDaoException ex)
        {
            switch (ex.ExceptionReason)
            {
                default: break;
            }
        }

        #region Workflow engine thread functions

        /// <summary>
        /// The entry point of each thread processing tasks. This thread is
        /// started in MainLoop. Each thread handles three queues: the 
        /// waiting queue, the ready queue, and the post action queue.
        /// </summary>
        private void MainLoop()
        {
            bool loop = true;
            while (loop)
            {
                try
                {
                    int index;

                    // Wait for an event handle to be signaled. We use WaitAny rather than 
                    // WaitAll because we have multiple workflow engine threads. All of these
                    // threads will wait for all the events to happen, when called with WaitAll.
                    //
                    // Consider a scenario where there are 2 workflow threads - A and B.
                    // Both these threads would wait for the same events to occur. When this 
                    // event is signaled, we will have a race where both the threads A and B
                    // will read the same task details into the task variable and start
                    // processing it. This causes problems.
                    //
                    // So instead of waiting on all events, the workflow engine threads wait
                    // for any of the events to occur. We use an enum for indices into the array.

                    index = WaitHandle.WaitAny(mAllEvents);

                    // Each case drains its queue fully, because the AutoResetEvent woke only this
                    // one thread.
                    switch (index)
                    {
                        case (int)NotifyIndex.NewTaskRequest:
                            ProcessWaitingQueue();
                            break;
                        case (int)NotifyIndex.ShutdownThreadRequest:
                            mLog.Debug("Stop {0}", Thread.CurrentThread.Name);
                            loop = false;
                            break;
                        case (int)NotifyIndex.ReadyQueueChanged:
                            ProcessReadyQueue();
                            break;
                        case (int)NotifyIndex.PostActionQueueChanged:
                            ProcessPostActionQueue();
                            break;
                        case (int)NotifyIndex.BackgroundScheduler:
                            ProcessScheduledItems();
                            break;
                        default:
                            Panic.DoPanic("Internal error: invalid wait result in MainLoop - "
                                         + index);
                            break;
                    }
                }
                catch (ThreadAbortException abortEx)
                {
                    // Shutdown is checked first, so an abort during shutdown is never treated as a
                    // startup abort or a panic.
                    if (mShutdownCalled)
                    {
                        mLog.Warning("{0} was aborted during shutdown.",
                           Thread.CurrentThread.Name);
                        break;
                    }
                    else if (abortEx.ExceptionState is AbortExceptionState)
                    {
                        mLog.Warning("{0} was aborted during startup.",
                           Thread.CurrentThread.Name);
                        break;
                    }
                    else
                    {
                        mLog.Warning("{0} was aborted.", Thread.CurrentThread.Name);
                        Panic.DoPanic("{0} was aborted.", Thread.CurrentThread.Name);
                        break;
                    }
                }
                catch (SimDbConnectionException ex)
                {
                    // There is no break after a lost database connection. The loop keeps running
                    // after the graceful panic call.
                    Panic.DoGracefulPanic(
                        string.Format("Lost connection with the database with error {0}.",
                            ex));
                }
                catch (System.Exception ex)
                {
                    mLog.Warning(ex, "Unexpected exception occurred.");
                    Panic.DoPanic(
                        "Exception \"{0}\" is caught in MainLoop: {1}",
                        ex.GetType(),
                        ex.ToString());
                    break;
                }
            }
        }
        #endregion

        /// <summary>
        /// Stop the workflow engine and all threads.
        /// The function triggers the shutdown event 
        /// and then block until all threads are done.
        /// </summary>
        private void DoStop()
        {
            StopSchedulerTimer();
            // If tasks are still running, the event is set later by the thread that finishes the
            // last task (see ProcessPostActionQueue).
            TriggerShutdownThreadIfNoTask();
            for (int i = 0; i < mWorkflowEngineThreads.Length; i++)
            {
                try
                {
                    if (mWorkflowEngineThreads[i] != null)
                    {
                        // Join waits with no timeout, so shutdown blocks until every queued task
                        // has completed.
                        mWorkflowEngineThreads[i].Join();
                    }
                }
                catch (ThreadStateException ex)
                {
                    mLog.Warning(ex, "Error during waiting thread {0} to terminate.",
                        mWorkflowEngineThreads[i].Name);

                }
                catch (ThreadInterruptedException ex)
                {
                    mLog.Warning(ex, "Interrupted during waiting thread {0} to terminate.",
                        mWorkflowEngineThreads[i].Name);
                }
                finally
                {
                    mWorkflowEngineThreads[i] = null;
                }
            }
            // The queues and counters are cleared only after all threads have exited, so no thread
            // can still touch them.
            Cleanup();
            mLog.Debug("The workflow engine is stopped.");
        }

        #region Queue Manipulations

        /// <summary>
        /// Puts the task into the busy list. This task requires a response from 
        /// the server to go into the ready queue.
        /// </summary>
        /// <param name="task">the task object to be put into busy list</param>
        /// <param name="srvEndPoint">ServiceEndPoint</param>
        private void PutToBusyList(Task task, ServiceEndPoint srvEndPoint)
        {
            Assert.That((task != null), "Task object shouldn't be null");
            Assert.That((srvEndPoint != null), "ServiceEndPoint object shouldn't be null");
            lock (mBusyList)
            {
                // A task may be in the busy list at most once, since one action is in flight per
                // task.
                if (!mBusyList.ContainsKey(task))
                {
                    mBusyList.Add(task, srvEndPoint);
                    mLog.Debug("Add task \"{0}\" to the busy list.", task.TaskId);
                }
                else
                {
                    Panic.DoPanic(
                        "Before call PutToBusyList, task shouldn't be " +
                             "in busy list.");
                }
            }
        }

        /// <summary>
        /// Puts the task into ready queue to indicate that the task
        /// is ready to execute.
        /// </summary>
        /// <param name="task">the task object to be put into ready queue</param>
        private void PutToReadyQueue(Task task)
        {
            Assert.That((task != null), "Task object shouldn't be null.");
            // A task without a next action never enters the ready queue. ProcessReadyQueue relies
            // on a non-null endpoint for every queued task.
            if (task.HasNextAction() != null)
            {
                lock (mReadyQueue)
                {
                    mReadyQueue.AddLast(task);
                    TriggerReadyQueueProcess();
                }
                mLog.Debug("Add task \"{0}\" to the ready queue.", task.TaskId);
            }
            else
            {
                Assert.That(false,
                    "Task doesn't have the next action or can't get one.");
            }
        }

        #endregion

        #region Queue Processes

        /// <summary>
        /// Processes the waiting queue. It handles all requests in the
        /// waiting queue if it can. Otherwise it processes the ready and 
        /// the busy queue then waiting for another chance to run.
        /// </summary>
        private void ProcessWaitingQueue()
        {

            while (true)
            {
                Task task = null;
                lock (mWaitingQueue)
                {
                    if (mWaitingQueue.Count == 0)
                    {
                        break;
                    }
                    // A concurrency slot is taken before the task is removed, so it is charged
                    // exactly when it leaves the queue. It stays held until the task finishes
                    // (DecreaseConcurrentTaskCounter).
                    if (!DoConcurrentTaskThrottling())
                    {
                        // When the cap is reached, the tasks wait until a finishing task triggers
                        // the waiting queue again.
                        break;
                    }
                    task = mWaitingQueue.First.Value;
                    mWaitingQueue.RemoveFirst();
                }
                mLog.Debug("Remove task \"{0}\" from the waiting queue.", task.TaskId);
                // PutToReadyQueue is called outside mWaitingQueue, so the waiting and ready locks
                // are never held together here.
                PutToReadyQueue(task);
            }
        }

        /// <summary>
        /// Processes the ready queue. It move the tasks the remote
        /// endpoint doesn't busy to the busy list.
        /// </summary>
        private void ProcessReadyQueue()
        {
            while (true)
            {
                Task task = null;
                ServiceEndPoint endPoint = null;
                lock (mReadyQueue)
                {
                    if (mReadyQueue.Count > 0)
                    {
                        // The whole queue is scanned, not just the head. A task whose server is at
                        // its cap is skipped, so one busy server does not hold up tasks for
                        // others. Among eligible tasks, FIFO order is kept.
                        LinkedListNode<Task> tmp = mReadyQueue.First;
                        do
                        {
                            Task tmpTask = tmp.Value;
                            endPoint = tmpTask.HasNextAction();
                            Assert.That((endPoint != null),
                                "ServiceEndPoint must be not null");
                            // A true result has already raised the endpoint's busy count. That
                            // count is lowered again in NotifyTaskReady or RetryCurrentAction.
                            if (DoBusyTaskThrottling(endPoint))
                            {
                                task = tmpTask;
                                mReadyQueue.Remove(tmp);
                                mLog.Debug("Remove task \"{0}\" from the ready queue.", task.TaskId);
                                break;
                            }
                            else
                            {
                                tmp = tmp.Next;
                            }
                        } while (tmp != null);
                    }
                }
                if (task != null)
                {
                    // The task must be in the busy list before its action runs, because the action
                    // may finish and call NotifyTaskReady on another thread before
                    // ExecuteNextAction returns.
                    PutToBusyList(task, endPoint);
                    // This wakes another worker for the remaining ready tasks while this thread is
                    // busy executing the action.
                    TriggerReadyQueueProcess();

                    mLog.Debug("Execute task \"{0}\".", task.TaskId);
                    // (Optimization Hack) Set the request-id (if valid) in the thread-local-storage
                    // This is to avoid passing it around multiple methods in the call-stack
                    Thread.SetData(Thread.GetNamedDataSlot("RequestId"), task.RequestId);
                    task.ExecuteNextAction();
                    Thread.SetData(Thread.GetNamedDataSlot("RequestId"), "");
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Processes the post action queue. It finds out whether a task
        /// has more actions. If there is, it moves this task to the ready
        /// queue again. Otherwise it makes the task dead and notifies that 
        /// this request is completed.
        /// </summary>
        private void ProcessPostActionQueue()
        {
            while (true)
            {
                Task task = null;
                lock (mPostActionQueue)
                {
                    if (mPostActionQueue.Count > 0)
                    {
                        task = mPostActionQueue.First.Value;
                        mPostActionQueue.RemoveFirst();
                    }
                }
                if (task != null)
                {
                    mLog.Debug(
                        "Remove task \"{0}\" from the post action queue.",
                        task.TaskId);
                    // This wakes another worker for the rest of the post action queue while this
                    // one completes the task.
                    TriggerPostActionQueueProcess();

                    // The previous action must be completed before HasNextAction is asked, since
                    // that answer depends on it.
                    task.CompletePrevAction();

                    if (task.HasNextAction() == null)
                    {
                        mLog.Debug("Task \"{0}\" is finished.",
                            task.TaskId);

                        lock (mWorkflowEngineLock)
                        {
                            mTotalTaskCount--;
                            mLog.Debug("The total number of tasks is decreased to {0}",
                                mTotalTaskCount);
                            Assert.That(mTotalTaskCount >= 0, "Internal error: " +
                                 "mTotalTaskCount should never be negative.");
                        }
                        // Only throttleable tasks took a concurrency slot in
                        // DoConcurrentTaskThrottling, so only they give one back.
                        if (task.IsThrottleable())
                        {
                            DecreaseConcurrentTaskCounter();
                        }
                        if (mShutdownCalled)
                        {
                            // During shutdown, the thread that brings the total to zero sets the
                            // shutdown event that DoStop waits for.
                            TriggerShutdownThreadIfNoTask();
                        }
                    }
                    else
                    {
                        mLog.Debug("Task \"{0}\" is ready to run the next action.", task.TaskId);
                        PutToReadyQueue(task);
                    }
                }
                else
                    return;
            }
        }

        /// <summary>
        /// Processes all of the scheduled items and resets the 
        /// scheduled interval.
        /// </summary>
        private void ProcessScheduledItems()
        {
            lock (mScheduledItemsList)
            {
                List<ScheduledItem> itemsNeedingReschedule =
                    new List<ScheduledItem>();
                // Go through list to find out
                // which events needs to be triggered and
                // ensure that they are only executed once
                foreach (ScheduledItem item in mScheduledItemsList)
                {
                    // Callbacks run on this worker thread while holding the schedule list lock, so
                    // a long cleanup delays the other items.
                    if (item.NextScheduleTime <= DateTime.UtcNow)
                    {
                        item.OnPeriodElapsed();
                        itemsNeedingReschedule.Add(item);
                    }
                }
                // Recalculate new schedule times
                DateTime scheduleCalcTime = DateTime.UtcNow;
                foreach (ScheduledItem item in itemsNeedingReschedule)
                {
                    item.NextScheduleTime = scheduleCalcTime.Add(item.Interval);
                }

                // Find next schedule event
                mScheduledTimerInterval = TimeSpan.MaxValue;
                foreach (ScheduledItem item in mScheduledItemsList)
                {
                    // Only items due strictly after now are counted. If none is, the interval
                    // stays at MaxValue and the branch below re-registers the items.
                    if (item.NextScheduleTime > scheduleCalcTime)
                    {
                        TimeSpan newInterval = item.NextScheduleTime - scheduleCalcTime;
                        mScheduledTimerInterval = mScheduledTimerInterval > newInterval ?
                            newInterval : mScheduledTimerInterval;
                    }
                }

                // The wakeup value is erronously set to some date in the past if
                // the schedule interval goes out of range. Our fix is to reset schedule interval
                // to the right values. Again, this is defensive error handling fix. Ideally,
                // this code block should never be reached.
                // System.Threading.Timer supports up to 49 days for the interval, 
                // due_time, change, or nonRecurring pattern to be specified 
                // in the constructor or change method. If an interval greater than
                // 49 days is specified, we would get a negative value because the
                // timer is implemented in unmanaged code and uses uint32 for 
                // managing the interval.
                //
                // If the mScheduledTimerInterval is set to a value greater than 49 days,
                // the ProcessScheduledItems is called every 1s (scheduled time plus 1 second).
                // This forces the recalculation of time schedules in each cycle, causing
                // the CPU usage of this thread to go upto 97% (taskmgr shows it as wdfwifi.sys,
                // which is the system-wide timer thread).
                //
                if (mScheduledTimerInterval > TimeSpan.FromDays(49) ||
                    mScheduledTimerInterval < TimeSpan.Zero)
                {
                    mLog.Debug("An invalid value of {0} was calculated for " +
                        "the scheduled timer interval. Recalculating " +
                        "time intervals of the scheduled items.",
                        mScheduledTimerInterval);
                    // Re-registering creates new items whose next time is now plus their interval.
                    // The minimum is taken against the current value, so configured intervals
                    // replace the out-of-range one.
                    mScheduledItemsList.Clear();
                    RegisterScheduledItems();
                }
                else
                {
                    // The extra second ensures the nearest item is already due when the timer
                    // fires. For example, a 60 s gap gives a 61 s timer.
                    mScheduledTimerInterval = mScheduledTimerInterval.Add(TimeSpan.FromSeconds(1));
                }
            }

            // reset timer
            StartSchedulerTimer();
        }
        #endregion

        #region Throttling Policy

        /// <summary>
        /// This method checks the concurrent task count.
        /// </summary>
        /// <returns>true if the task can be throttled, false otherwise</returns>
        private bool DoConcurrentTaskThrottling()
        {
            bool ret = true;
            lock (mWorkflowEngineLock)
            {
                // -1 means no cap. For example, with a max of 4 and a count of 4, the check fails
                // and the count stays at 4.
                if (mMaxConcurrentTasks == -1 ||
                    mConcurrentTaskCount < mMaxConcurrentTasks)
                {
                    mConcurrentTaskCount++;
                    mLog.Debug("The number of concurrent tasks is increased to {0} and the threshold is {1}.",
                        mConcurrentTaskCount, mMaxConcurrentTasks);
                }
                else
                {
                    mLog.Debug("The number of concurrent tasks has reached the threshold which is {0}.",
                        mMaxConcurrentTasks);
                    ret = false;
                }
            }
            return ret;
        }

        /// <summary>
        /// Decreases the concurrent task counter in the ConcurrentTasksThrottling.
        /// If some tasks are waiting, triggers them to run.
        /// </summary>
        private void DecreaseConcurrentTaskCounter()
        {
            lock (mWorkflowEngineLock)
            {
                mConcurrentTaskCount--;
                mLog.Debug("The total number of concurrent tasks is decreased to {0}.",
                    mConcurrentTaskCount);
                Assert.That(mConcurrentTaskCount >= 0, "Internal error: " +
                    "mConcurrentTaskCount should never be negative.");
            }
            // A slot was freed, so queued throttleable tasks get another chance.
            TriggerWaitingQueueProcess();
        }

        /// <summary>
        /// Decreases the number of busy tasks in the BusyTaskThrottling. 
        /// If there are some unblocked endpoints and have some tasks waiting 
        /// for executing, triggers these tasks to run.
        /// </summary>
        private void DecreaseBusyTaskCounter(ServiceEndPoint srvEndPoint)
        {
            if (srvEndPoint == null)
            {
                Panic.DoPanic("Internal error: " +
                    "ServiceEndPoint needs to be not null.");
            }

            // mBusyCounts is guarded by the mReadyQueue lock, the same lock used in
            // DoBusyTaskThrottling.
            lock (mReadyQueue)
            {
                int result = 0;
                if (mBusyCounts.TryGetValue(srvEndPoint, out result))
                {
                    result--;
                    switch (srvEndPoint.Type)
                    {
                        case ServiceEndPoint.ServiceEndPointType.VirtualCenter:
                            mLog.Debug("The number of busy tasks for VC with URL " +
                                "\"{0}\" is decreased to {1}.",
                                srvEndPoint.Url,
                                result);
                            break;
                        case ServiceEndPoint.ServiceEndPointType.Ufa:
                            mLog.Debug("The number of busy tasks for UFA with URL " +
                                "\"{0}\" is decreased to {1}.",
                                srvEndPoint.Url,
                                result);
                            break;
                        case ServiceEndPoint.ServiceEndPointType.Other:
                            mLog.Debug("The number of busy tasks for others " +
                                "is decreased to {0}.",
                                result);
                            break;
                        default:
                            Assert.That(false,
                                "Unprocessed ServiceEndPoint type: {0}",
                                (int)srvEndPoint.Type);
                            break;
                    }

                    // Busy counts go down by one per finished action and never below zero.
                    if (result >= 0)
                    {
                        mBusyCounts[srvEndPoint] = result;
                    }
                    else
                    {
                        Panic.DoPanic(
                            "Internal error: mBusyCounts should never be negative.");
                    }
                }
                else
                {
                    Panic.DoPanic("Internal error: " +
                        "ServiceEndPoint can't be found in mBusyCount.");
                }
                // Only VC and UFA endpoints are ever refused, so only freeing them can unblock a
                // task that was skipped.
                if (srvEndPoint.Type == ServiceEndPoint.ServiceEndPointType.Ufa ||
                    srvEndPoint.Type == ServiceEndPoint.ServiceEndPointType.VirtualCenter)
                {
                    TriggerReadyQueueProcess();
                }
            }
        }

        /// <summary>
        /// This method checks the number of "busy" tasks per server. For each
        /// server type (VC, UFA, and others), it should throttle if the number
        /// of busy tasks exceeds a certain maximum allowed number. This defines
        /// what is meant by "throttle": a task's request shall not proceed if 
        /// its target server is being throttled.
        /// </summary>
        /// <returns>true if the task was not throttled, false otherwise</returns>
        private bool DoBusyTaskThrottling(ServiceEndPoint srvEndPoint)
        {
            Assert.That(srvEndPoint != null,
                "ServiceEndPoint object should never be null.");
            bool ret = false;
            lock (mReadyQueue)
            {
                int result = 0;
                // The first time an endpoint is seen it gets an entry of 0, so the decrease path
                // always finds it.
                if (!mBusyCounts.TryGetValue(srvEndPoint, out result))
                {
                    mBusyCounts.Add(srvEndPoint, 0);
                }

                // This is the proposed count, which is stored only if it is allowed. For example,
                // with mMaxVcTasks at 4 and a count of 4, the value 5 is rejected and the stored
                // count stays at 4.
                result++;
                switch (srvEndPoint.Type)
                {
                    case ServiceEndPoint.ServiceEndPointType.VirtualCenter:
                        if (mMaxVcTasks == -1 ||
                            result <= mMaxVcTasks
                           )
                        {
                            mBusyCounts[srvEndPoint] = result;
                            ret = true;
                            mLog.Debug("The number of busy tasks for VC with URL " +
                                "\"{0}\" is increased to {1} and the threshold is {2}.",
                                 srvEndPoint.Url, result, mMaxVcTasks);
                        }
                        else
                        {
                            mLog.Debug("The number of busy tasks for VC with URL " +
                                "\"{0}\" has reached the threshold which is {1}.",
                                srvEndPoint.Url, mMaxVcTasks);
                        }
                        break;
                    case ServiceEndPoint.ServiceEndPointType.Ufa:
                        {
                            if (mMaxUfaTasks == -1 ||
                                result <= mMaxUfaTasks)
                            {
                                mBusyCounts[srvEndPoint] = result;
                                ret = true;
                                mLog.Debug("The number of busy tasks for UFA with URL " +
                                    "\"{0}\" is increased to {1} and the threshold is {2}.",
                                     srvEndPoint.Url, result, mMaxUfaTasks);
                            }
                            else
                            {
                                mLog.Debug("The number of busy tasks for UFA with URL " +
                                    "\"{0}\" has reached the threshold which is {1}.",
                                    srvEndPoint.Url, mMaxUfaTasks);
                            }
                            break;
                        }
                    // Other endpoints are counted but never capped.
                    case ServiceEndPoint.ServiceEndPointType.Other:
                        mBusyCounts[srvEndPoint] = result;
                        ret = true;
                        mLog.Debug("The number of busy tasks for others " +
                            "with URL \"{0}\" is increased to {1}.",
                            srvEndPoint.Url, result);
                        break;
                    default:
                        Panic.DoPanic("Invalid ServiceEndPoint type.");
                        break;
                }
            }
            return ret;
        }
        #endregion

        #region Event Triggers

        private void TriggerWaitingQueueProcess()
        {
            lock (mWaitingQueue)
            {
                // The event is set only when there is work. An AutoResetEvent releases one waiting
                // thread per Set.
                if (mWaitingQueue.Count > 0)
                {
                    mWaitingQueueChangedEvent.Set();
                }

            }

        }
        private void TriggerReadyQueueProcess()
        {
            lock (mReadyQueue)
            {
                if (mReadyQueue.Count > 0)
                {
                    mReadyQueueChangedEvent.Set();
                }
            }
        }
        private void TriggerPostActionQueueProcess()
        {
            lock (mPostActionQueue)
            {
                if (mPostActionQueue.Count > 0)
                {
                    mPostActionQueueChangedEvent.Set();
                }
            }
        }

        /// <summary>
        /// The ManualResetEvent stays set, so every worker thread sees it and leaves its loop.
        /// </summary>
        private void TriggerShutdownThreadIfNoTask()
        {
            lock (mWorkflowEngineLock)
            {
                if (mTotalTaskCount == 0)
                {
                    mShutdownThreadEvent.Set();
                }
            }
        }
        #endregion
        #region Cleanup

        /// <summary>
        /// Cleans up queues, flags and etc. 
        /// </summary>
        private void Cleanup()
        {
            lock (mWaitingQueue)
            {
                mWaitingQueue.Clear();
            }

            lock (mReadyQueue)
            {
                mReadyQueue.Clear();
            }

            lock (mBusyList)
            {
                mBusyList.Clear();
            }

            lock (mPostActionQueue)
            {
                mPostActionQueue.Clear();
            }

            lock (mWorkflowEngineLock)
            {
                mTotalTaskCount = 0;
                mConcurrentTaskCount = 0;
            }
            // The shutdown event is cleared so that no stale signal remains.
            mShutdownThreadEvent.Reset();
        }

        #endregion

        #region AbortState

        /// <summary>
        /// This class represents abort state when thread is 
        /// aborted from an external thread.
        /// </summary>
        private class AbortExceptionState
        {
            private readonly string mReason;

            public AbortExceptionState(string reason)
            {
                Assert.That(reason != null, "Reason cannot be null.");
                mReason = reason;
            }

            public override string ToString()
            {
                return mReason;
            }
        }

        #endregion

        #region ScheduledItem

        /// <summary>
        /// This is the class that's used for maintaining the 
        /// schedule list
        /// </summary>
        private class ScheduledItem
        {
            private readonly ScheduledCallback mOnPeriodElapsed;
            private readonly TimeSpan mInterval;

            private DateTime mNextScheduleTime;

            public TimeSpan Interval
            {
                get
                {
                    return mInterval;
                }
            }

            public ScheduledCallback OnPeriodElapsed
            {
                get
                {
                    return mOnPeriodElapsed;
                }
            }

            public DateTime NextScheduleTime
            {
                get
                {
                    return mNextScheduleTime;
                }
                set
                {
                    mNextScheduleTime = value;
                }
            }

            public ScheduledItem(TimeSpan interval, ScheduledCallback callback)
            {
                mInterval = interval;
                mOnPeriodElapsed = callback;
                // The first run happens one interval after the item is created, not right away.
                mNextScheduleTime = DateTime.UtcNow.Add(interval);
            }
        }

        #endregion
        #region enums
        /// <summary>
        /// These values are slot indices in mAllEvents and the results of WaitAny. The lower value
        /// wins when several events are signaled.
        /// </summary>
        private enum NotifyIndex
        {
            NewTaskRequest = 0,
            ShutdownThreadRequest = 1,
            ReadyQueueChanged = 2,
            PostActionQueueChanged = 3,
            BackgroundScheduler = 4
        }
        #endregion
        #region apis

        /// <summary>
        /// This delegate describes the method signature
        /// for all scheduled callbacks
        /// </summary>
        public delegate void ScheduledCallback();

        private void OnSchedulerTimerElapsed(object state)
        {
            // The timer thread only signals. The scheduled work runs on a WFE worker thread.
            mSchedulerEvent.Set();
        }

        /// <summary>
        /// This method should be called after registering all the callbacks
        /// </summary>
        private void StartSchedulerTimer()
        {
            mSchedulerTimer.Change(mScheduledTimerInterval, TimeSpan.Zero);
        }

        /// <summary>
        /// This method can be used to abort the background scheduler
        /// </summary>
        private void StopSchedulerTimer()
        {
            mSchedulerTimer.Change(System.Threading.Timeout.Infinite,
                                   System.Threading.Timeout.Infinite);
        }
        #endregion
    }
}

using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.Util
{
   /// <summary>
   /// A fixed number of named background threads running queued work items in FIFO order.
   /// While paused, running items finish but no queued item starts. After Shutdown no item is
   /// accepted; the items already queued still run, pause or not, and then the threads end.
   /// </summary>
   public class SimpleThreadPool
   {
      public delegate void ThreadProc();

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private readonly string mName;
      private readonly Thread[] mThreads;
      private readonly Queue<ThreadProc> mQueue = new Queue<ThreadProc>();

      /// <summary>
      /// Guards every field below; workers wait on it for work, resume or shutdown.
      /// </summary>
      private readonly object mSync = new object();
      private int mActiveWorkItems;
      private bool mPaused;
      private bool mShuttingDown;

      /// <summary>
      /// Set once the pool is paused and no item is running any more; see Pause.
      /// </summary>
      private ManualResetEvent mPausedEvent;

      public SimpleThreadPool(string name, uint numThreads)
      {
         Assert.That(!String.IsNullOrEmpty(name), "The thread pool needs a name.");
         Assert.That(numThreads > 0, "The thread pool needs at least one thread.");

         mName = name;
         mThreads = new Thread[numThreads];
         for (int i = 0; i < mThreads.Length; ++i)
         {
            mThreads[i] = new Thread(WorkerLoop);
            mThreads[i].Name = String.Format("{0} {1}", name, i);
            // Background threads do not keep the process alive if Shutdown is never called.
            mThreads[i].IsBackground = true;
            mThreads[i].Start();
         }
         mLog.Debug("Thread pool {0} started with {1} threads.", name, numThreads);
      }

      /// <summary>
      /// Queues the item to run on one of the pool threads. Throws InvalidOperationException after
      /// Shutdown.
      /// </summary>
      public void QueueWorkItem(ThreadProc workItem)
      {
         Assert.That(workItem != null, "Null work item queued to thread pool {0}.", mName);

         lock (mSync)
         {
            if (mShuttingDown)
            {
               throw new InvalidOperationException(String.Format("The thread pool {0} is shut down.", mName));
            }
            mQueue.Enqueue(workItem);
            Monitor.PulseAll(mSync);
         }
      }

      /// <summary>
      /// Stops starting queued items until Resume. It does not wait: pausedEvent is set as soon as
      /// no item is running, which may be at once, so a running item may pause its own pool.
      /// </summary>
      public void Pause(ManualResetEvent pausedEvent)
      {
         Assert.That(pausedEvent != null, "Null event passed to pause thread pool {0}.", mName);

         lock (mSync)
         {
            mPaused = true;
            mPausedEvent = pausedEvent;
            if (mActiveWorkItems == 0)
            {
               mPausedEvent.Set();
            }
         }
      }

      public void Resume()
      {
         lock (mSync)
         {
            mPaused = false;
            mPausedEvent = null;
            Monitor.PulseAll(mSync);
         }
      }

      public bool IsPaused
      {
         get
         {
            lock (mSync)
            {
               return mPaused;
            }
         }
      }

      /// <summary>
      /// The number of items queued and not yet started.
      /// </summary>
      public int PeekQueuedWorkItemNo()
      {
         lock (mSync)
         {
            return mQueue.Count;
         }
      }

      /// <summary>
      /// Refuses new items; the threads end once the queue is empty. With waitForThreads the call
      /// returns only after every thread has ended.
      /// </summary>
      public void Shutdown(bool waitForThreads)
      {
         lock (mSync)
         {
            mShuttingDown = true;
            Monitor.PulseAll(mSync);
         }

         if (waitForThreads)
         {
            foreach (Thread thread in mThreads)
            {
               thread.Join();
            }
         }
         mLog.Debug("Thread pool {0} is shut down.", mName);
      }

      private void WorkerLoop()
      {
         while (true)
         {
            ThreadProc workItem;
            lock (mSync)
            {
               while (mQueue.Count == 0 || (mPaused && !mShuttingDown))
               {
                  if (mQueue.Count == 0 && mShuttingDown)
                  {
                     return;
                  }
                  Monitor.Wait(mSync);
               }
               workItem = mQueue.Dequeue();
               ++mActiveWorkItems;
            }

            try
            {
               workItem();
            }
            finally
            {
               lock (mSync)
               {
                  --mActiveWorkItems;
                  if (mPaused && mActiveWorkItems == 0 && mPausedEvent != null)
                  {
                     mPausedEvent.Set();
                  }
               }
            }
         }
      }
   }
}

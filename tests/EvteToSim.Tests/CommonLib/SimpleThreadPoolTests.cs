using System;
using System.Threading;
using EvteTo.Sim.CommonLib.Util;
using Xunit;

namespace EvteToSim.Tests
{
   public class SimpleThreadPoolTests
   {
      private static readonly TimeSpan WAIT = TimeSpan.FromSeconds(10);

      [Fact]
      public void RunsQueuedWorkPausesFromAWorkItemAndResumes()
      {
         var pool = new SimpleThreadPool("test pool", 2);
         try
         {
            var ran = new CountdownEvent(3);
            for (int i = 0; i < 3; ++i)
            {
               pool.QueueWorkItem(() => ran.Signal());
            }
            Assert.True(ran.Wait(WAIT));

            // A running item pauses its own pool, as UfaSubsystem does from a completion callback.
            var pausedEvent = new ManualResetEvent(false);
            var pauseCalled = new ManualResetEvent(false);
            var release = new ManualResetEvent(false);
            pool.QueueWorkItem(() => { pool.Pause(pausedEvent); pauseCalled.Set(); release.WaitOne(); });
            Assert.True(pauseCalled.WaitOne(WAIT));
            Assert.True(pool.IsPaused);
            Assert.False(pausedEvent.WaitOne(100));

            var queuedWhilePaused = new ManualResetEvent(false);
            pool.QueueWorkItem(() => queuedWhilePaused.Set());
            release.Set();
            Assert.True(pausedEvent.WaitOne(WAIT));
            Assert.False(queuedWhilePaused.WaitOne(300));
            Assert.Equal(1, pool.PeekQueuedWorkItemNo());

            pool.Resume();
            Assert.True(queuedWhilePaused.WaitOne(WAIT));
            Assert.False(pool.IsPaused);
         }
         finally
         {
            pool.Shutdown(true);
         }
      }

      [Fact]
      public void ShutdownRunsWorkQueuedWhilePausedThenRefusesWork()
      {
         var pool = new SimpleThreadPool("test pool", 1);
         var pausedEvent = new ManualResetEvent(false);
         pool.Pause(pausedEvent);
         Assert.True(pausedEvent.WaitOne(WAIT));

         bool ran = false;
         pool.QueueWorkItem(() => ran = true);
         pool.Shutdown(true);

         Assert.True(ran);
         Assert.Throws<InvalidOperationException>(() => pool.QueueWorkItem(() => { }));
      }
   }
}

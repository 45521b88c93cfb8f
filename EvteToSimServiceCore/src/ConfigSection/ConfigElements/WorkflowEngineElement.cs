using System;
using System.Configuration;

namespace EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements
{
   public class WorkflowEngineElement : ConfigurationElement
   {
      /// <summary>
      /// Represents the maximum number of tasks that can run concurrently.
      /// </summary>
      [ConfigurationProperty("MaxConcurrentTasks")]
      public Int32 MaxConcurrentTasks
      {
         get { return (Int32)base["MaxConcurrentTasks"]; }
      }

      /// <summary>
      /// Represents the maximum number of UFA tasks that can run concurrently.
      /// </summary>
      [ConfigurationProperty("MaxUfaTasks")]
      public Int32 MaxUfaTasks
      {
         get { return (Int32)base["MaxUfaTasks"]; }
      }

      /// <summary>
      /// Represents the maximum number of VC tasks that can run concurrently.
      /// </summary>
      [ConfigurationProperty("MaxVcTasks")]
      public Int32 MaxVcTasks
      {
         get { return (Int32)base["MaxVcTasks"]; }
      }

      /// <summary>
      /// Represents the maximum number of threads used for the engine's work queue.
      /// </summary>
      [ConfigurationProperty("WorkerThreadCount")]
      public Int32 WorkerThreadCount
      {
         get { return (Int32)base["WorkerThreadCount"]; }
      }
   }
}

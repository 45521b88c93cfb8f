/*
 * Runs one polling thread that watches VC tasks and VM power states through a ListView and a
 * property filter on the property collector. AddVimTask wraps each moref in an LroVcTask or a
 * PowerStateVcTask, records it in mTasks and mAddedTaskMoids under mTaskListLock, and wakes the
 * loop. On each pass, CheckTasks either builds a new ListView and filter from the whole task list
 * or pushes the pending additions and removals to the existing view. It then polls CheckForUpdates
 * and hands each object's changes to its VcTask, dropping tasks that report completion. VC faults
 * lead to a rebuilt filter, to the failure of one task, or to the failure of all pending tasks
 * through HandleVcException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using VimApi;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   public class PropertyCollectorUpdateTracker
   {
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Sets the poll granularity for WaitForUpdatesEx, which turns a wait in seconds into a
      /// number of CheckForUpdates attempts spaced this far apart.
      /// </summary>
      private const int INTERVAL_TO_CHECK_UPDATE_IN_MS = 100;
      private readonly VcSubsystem25 mViClient;
      /// <summary>
      /// Null means the next loop pass must create a new ListView and filter. CreateFilterSpec sets
      /// it, and the reset path clears it.
      /// </summary>
      private ManagedObjectReference mListViewRef;
      /// <summary>
      /// Index 0 selects the Task properties that LroVcTask reads, and index 1 selects the VM power
      /// state that PowerStateVcTask reads. Every filter this class creates reuses the same array.
      /// </summary>
      private readonly PropertySpec[] mPropSpecs = new PropertySpec[2];
      /// <summary>
      /// Wakes the loop only while it is idle with nothing to track. Because the event auto-resets,
      /// a Set that arrives while the loop is busy stays signalled, and the next idle WaitOne
      /// returns at once.
      /// </summary>
      private readonly AutoResetEvent mWakeupPolling = new AutoResetEvent(false);
      /// <summary>
      /// Written by Shutdown on the caller's thread and read by the polling thread, so volatile
      /// keeps the read current.
      /// </summary>
      private volatile bool mShutdown;

      /// <summary>
      /// Kept in insertion order, and CheckTimedoutTasks relies on that order to stop its scan
      /// early.
      /// </summary>
      readonly IList<VcTask> mTasks = new List<VcTask>();
      /// <summary>
      /// Additions and removals not yet pushed to the ListView. Both lists are emptied whenever the
      /// view is created or modified.
      /// </summary>
      readonly IList<ManagedObjectReference> mAddedTaskMoids = new List<ManagedObjectReference>();
      readonly IList<ManagedObjectReference> mRemovedTaskMoids = new List<ManagedObjectReference>();
      /// <summary>
      /// Guards mTasks and both pending lists, which AddVimTask, the polling thread and the removal
      /// helpers all touch.
      /// </summary>
      object mTaskListLock = new object();

      internal PropertyCollectorUpdateTracker(VcSubsystem25 viClient)
      {
         Assert.That(viClient != null, "The VcSubsystem instance should be specified.");
         mViClient = viClient;
         // With all set to false, only the listed paths are reported, so the tasks see only the
         // properties they switch on.
         mPropSpecs[0] = new PropertySpec();
         mPropSpecs[0].all = false;
         mPropSpecs[0].pathSet = new string[] { "info.state", "info.error" };
         mPropSpecs[0].type = "Task";

         mPropSpecs[1] = new PropertySpec();
         mPropSpecs[1].all = false;
         mPropSpecs[1].pathSet = new string[] { "runtime.powerState" };
         mPropSpecs[1].type = MoType.VIRTUAL_MACHINE.ToString();

         VcVersion vcVersion = new VcVersion(viClient.VcApiVersion);
      }

      public void AddVimTask(ManagedObjectReference taskOrVmMoRef,
         VcTaskCompletionCallback vcTaskCb,
         bool isResultExpected)
      {
         Assert.That(taskOrVmMoRef != null, "The taskOrVmMoRef parameter should not be null.");
         mLog.Debug("Start monitoring moref type {0}, value {1}", taskOrVmMoRef.type, taskOrVmMoRef.Value);

         VcTask vcTask = null;
         // The moref type decides the kind of tracking: VM morefs wait for power-off, and Task
         // morefs wait for the task's final state.
         if (MoType.VIRTUAL_MACHINE.ToString().Equals(taskOrVmMoRef.type))
         {
            vcTask = new PowerStateVcTask(mViClient, taskOrVmMoRef, vcTaskCb);
         }
         else if (MoType.TASK.ToString().Equals(taskOrVmMoRef.type))
         {
            vcTask = new LroVcTask(mViClient, taskOrVmMoRef, vcTaskCb, isResultExpected);
         }
         else
         {
            string failureMessage = string.Format("Invalid MO Type: {0}", taskOrVmMoRef.type);
            Assert.That(false, failureMessage);
         }

         // The task and its moref are added under one lock, so the loop never sees the task
         // without the matching pending view addition.
         lock(mTaskListLock)
         {
            mTasks.Add(vcTask);
            mAddedTaskMoids.Add(taskOrVmMoRef);
         }
         mLog.Debug("Property collector now monitoring {0} tasks.", mTasks.Count);

         // The update thread is started on demand the first time a task arrives while the thread
         // is not running.
         if (!mViClient.IsTaskUpdateThreadAlive())
         {
            mViClient.RequestStartupTaskUpdateThread();
         }

         // Wakes CheckTasks if it is blocked waiting for work.
         mWakeupPolling.Set();
      }

      internal void Shutdown()
      {
         // The flag is set before the signal, so the loop sees it as soon as it wakes.
         mShutdown = true;
         mWakeupPolling.Set();
      }

      /// <summary>
      /// This method will run in its own thread continuously checking for
      /// updates on a list view of the tasks that it is waiting on
      /// </summary>
      public void MainLoop()
      {
         // Blocks until Shutdown is called, so it must run on its own thread.
         CheckTasks();
      }

      /// <summary>
      /// Builds a fresh ListView from every tracked task, which is why the pending deltas are
      /// discarded first: the new view already contains them. Returns null when nothing is tracked,
      /// and then no filter is created. The spec starts at the ListView and follows its "view"
      /// property, so the filter covers each object in the view.
      /// </summary>
      private PropertyFilterSpec CreateFilterSpec()
      {
         lock(mTaskListLock)
         {
            mAddedTaskMoids.Clear();
            mRemovedTaskMoids.Clear();

            if (mTasks.Count == 0)
            {
                return null;
            }

            var moidList = Util.Util.Transform<List<ManagedObjectReference>, VcTask, ManagedObjectReference>(
               mTasks, task => task.MoRef);
            // The view is created while the lock is still held, so no AddVimTask can slip in
            // between taking the task snapshot and clearing the deltas.
            mListViewRef = mViClient.CallVcMethod(()=>{
               return mViClient.Service.CreateListView(mViClient.ViewManager,
                                                  moidList.ToArray());
            },
            new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                   mViClient.PropCol));
         }

         ObjectSpec objSpec = new ObjectSpec();
         objSpec.obj = mListViewRef;
         objSpec.skip = false;
         objSpec.skipSpecified = true;
         TraversalSpec travSpec = new TraversalSpec();
         travSpec.type = MoType.LIST_VIEW.ToString();
         travSpec.path = "view";
         travSpec.skip = false;
         travSpec.skipSpecified = true;
         objSpec.selectSet = new SelectionSpec[] { travSpec };

         PropertyFilterSpec spec = new PropertyFilterSpec();
         spec.objectSet = new ObjectSpec[] { objSpec };
         spec.propSet = mPropSpecs;
         return spec;
      }

      /// <summary>
      /// Sends the queued additions and removals in one ModifyListView call. The lists are cleared
      /// only after the call returns, so if it throws they stay queued.
      /// </summary>
      private void UpdateListView()
      {
         lock(mTaskListLock)
         {
            if (mAddedTaskMoids.Count != 0 || mRemovedTaskMoids.Count != 0)
            {
               mLog.Debug("Call ModifyListView with {0} added tasks and {1} deleted tasks.",
                  mAddedTaskMoids.Count, mRemovedTaskMoids.Count);
               mViClient.CallVcMethod(()=>
               {
                  mViClient.Service.ModifyListView(mListViewRef,
                                                   mAddedTaskMoids.ToArray(),
                                                   mRemovedTaskMoids.ToArray());
                  return (object)null;
               },
               new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                      mViClient.PropCol));

               mAddedTaskMoids.Clear();
               mRemovedTaskMoids.Clear();
            }
         }
      }

      /// <summary>
      /// Matches on the moref Value alone, not on its type, with a linear scan. Returns null for
      /// objects that are no longer tracked, such as a task already removed.
      /// </summary>
      private VcTask EntryLookup(ManagedObjectReference taskOrVm)
      {
         Assert.That(taskOrVm != null, "taskOrVm parameter should not be null.");
         lock (mTaskListLock)
         {
            foreach (VcTask vcTask in mTasks)
            {
               if (string.Equals(vcTask.MoRef.Value, taskOrVm.Value))
               {
                  return vcTask;
               }
            }
         }
         return null;
      }

      /// <summary>
      /// Updates that belong to any other filter on the same property collector are skipped by
      /// comparing filter Values.
      /// </summary>
      private void CheckTaskUpdates(UpdateSet updateSet, ManagedObjectReference filter)
      {
         if (updateSet.filterSet == null) return;

         mLog.Debug("Our Filter: type {0}, value {1}", filter.type, filter.Value);
         LogUpdate(updateSet);

         foreach (PropertyFilterUpdate fu in updateSet.filterSet)
         {
            if (fu.filter.Value != filter.Value || fu.objectSet == null) continue;

            foreach (ObjectUpdate obj in fu.objectSet)
            {
               VcTask vcTask = EntryLookup(obj.obj);
               if (vcTask == null || obj.changeSet == null)
               {
                  mLog.Debug("No task found for object {0}:{1}", obj.obj.type, obj.obj.Value);
                  continue;
               }

               // A true result from UpdateState removes the task and queues its moref, so the next
               // UpdateListView drops it from the view.
               if (vcTask.UpdateState(obj.changeSet))
               {
                  lock(mTaskListLock)
                  {
                     mTasks.Remove(vcTask);
                     mRemovedTaskMoids.Add(vcTask.MoRef);
                  }
                  mLog.Log("Task {0}:{1} completed. Removing it from list. " +
                        "The number of tasks to be monitored is reduced to {2}.",
                        vcTask.MoRef.type, vcTask.MoRef.Value, mTasks.Count);
               }
               else
               {
                  mLog.Debug("Update didn't apply to task {0}:{1}. Continue monitoring.",
                        vcTask.MoRef.type, vcTask.MoRef.Value);
               }
            }
         }
      }

      /// <summary>
      /// Produces output only at debug level, and walks every filter, object, change and missing
      /// entry in the update set.
      /// </summary>
      private static void LogUpdate(UpdateSet updateSet)
      {
         if (!mLog.IsDebugEnabled) return;

         mLog.Debug("Update Set version: {0}", updateSet.version);
         if (updateSet.filterSet == null) return;

         foreach (PropertyFilterUpdate fu in updateSet.filterSet)
         {
            mLog.Debug("Update Filter: type {0}, value {1}", fu.filter.type, fu.filter.Value);
            if (fu.objectSet != null)
            {
               foreach (ObjectUpdate obj in fu.objectSet)
               {
                  mLog.Debug("Update for object: {0}:{1} with update kind {2}",
                             obj.obj.type, obj.obj.Value, obj.kind);
                  if (obj.changeSet != null)
                  {
                     foreach (PropertyChange pc in obj.changeSet)
                     {
                        mLog.Debug("Property {0} change operation: {1}, value {2}",
                                   pc.name, pc.op, pc.val);
                     }
                  }

                  if (obj.missingSet != null)
                  {
                     foreach (MissingProperty mp in obj.missingSet)
                     {
                        mLog.Debug("Missing property: {0} with fault {1}", mp.path, mp.fault);
                     }
                  }
               }
            }

            if (fu.missingSet != null)
            {
               foreach (MissingObject mo in fu.missingSet)
               {
                  mLog.Debug("Missing object: {0}:{1} with fault {2}",
                             mo.obj.type, mo.obj.Value, mo.fault);
               }
            }
         }
      }

      private void LogTaskList()
      {
         if (mListViewRef != null)
         {
            mLog.Log("ListViewRef: {0}", mListViewRef.Value);
         }
         lock(mTaskListLock)
         {
            foreach (VcTask vcTask in mTasks)
            {
               mLog.Log("Task in list: {0}", vcTask.MoRef.Value);
            }
            foreach (ManagedObjectReference taskMoRef in mAddedTaskMoids)
            {
               mLog.Log("Added task: {0}", taskMoRef.Value);
            }
            foreach (ManagedObjectReference taskMoRef in mRemovedTaskMoids)
            {
               mLog.Log("Removed task: {0}", taskMoRef.Value);
            }
         }
      }

      /// <summary>
      /// The loop keeps version, filter and the two reset flags from one pass to the next.
      /// recreateFilter drops the old filter and view without destroying them on the server.
      /// unrecoverableMonitoringError first destroys them, and then both flags lead to a rebuild.
      /// </summary>
      protected void CheckTasks()
      {
         string version = "";
         ManagedObjectReference filter = null;
         bool recreateFilter = false;
         bool unrecoverableMonitoringError = false;

         // Main polling loop will exit when Shutdown() is called.
         while (true)
         {
            try
            {
               int numberOfTasks = 0, numberOfDeletedTasks = 0;
               lock (mTaskListLock)
               {
                  numberOfTasks = mTasks.Count;
                  numberOfDeletedTasks = mRemovedTaskMoids.Count;
               }

               // The loop blocks only when there are no tasks and no pending removals, because
               // queued removals must still reach the view.
               if (0 == numberOfTasks && 0 == numberOfDeletedTasks)
               {
                  mLog.Log("CheckTasks waits for signaling to poll.");
                  mWakeupPolling.WaitOne();
                  mLog.Log("CheckTasks is signaled to poll.");
               }

               if (mShutdown)
               {
                  mLog.Log("Shutdown is called. Break from the loop.");
                  break;
               }

               // Timeouts are checked on every pass, before any VC call, so timed-out tasks fail
               // even when no updates arrive.
               CheckTimedoutTasks();

               // Detect errors triggering the task monitoring reset logic.
               if (recreateFilter || unrecoverableMonitoringError)
               {
                  // The server-side filter and view are destroyed only for
                  // unrecoverableMonitoringError. When recreateFilter is set, they are just
                  // forgotten and rebuilt.
                  if (filter != null && !recreateFilter)
                  {
                     DestroyPropertyFilter(filter);
                     DestroyListView();
                  }
                  mListViewRef = null;
                  unrecoverableMonitoringError = false;
                  recreateFilter = false;
               }

               if (mListViewRef == null)
               {
                  // List view is new, so set the version string for the property collector
                  // to an empty string and retrieve all properties
                  version = "";

                  // Create the list view and filter the current updates
                  PropertyFilterSpec spec = CreateFilterSpec();
                  // The filter stays null when no tasks are tracked.
                  filter = spec != null ? CreateFilter(spec, true) : null;
               }
               else
               {
                  UpdateListView();
               }

               // The local version string is available and no filter has to be created,
               // therefore start the waiting for updates
               UpdateSet update = WaitForUpdatesEx(version,
                  (int)VcSubsystemFactory.PropertyCollectorMaxWaitSeconds.TotalSeconds);
               if (update != null)
               {
                  // Keeping the returned version means the next CheckForUpdates reports only
                  // changes made after this set.
                  version = update.version;
                  CheckTaskUpdates(update, filter);
               }
            }
            catch (SimVcSubsystemException vcException)
            {
               mLog.Log("Got SimVcSubsystemException {0}.", vcException.Message);

               // InvalidCollectorVersionFault, a missing PropertyFilter and a missing ListView
               // only rebuild the filter and keep the tasks. A missing Task fails that one task.
               // An invalid login and any other fault fail every pending task.
               if (IsInvalidVersionFault(vcException))
               {
                  mLog.Log(vcException, "Session timed out making in memory property filters invalid.");
                  // Generate a new VC Task filter
                  recreateFilter = true;
               }
               else if (IsPropertyFilterNotFound(vcException))
               {
                  mLog.Log(vcException, "Session timed out making in memory property filters invalid.");
                  recreateFilter = true;
               }
               else if (IsListViewNotFound(vcException))
               {
                  // This should not happen in usual. Or we have a bug.
                  LogTaskList();
                  mLog.Log("Session timed out. Need to create a new ListView.");
                  // It looks like the session timed out.  We need to re-establish our List View
                  // and then re-establish our filter.
                  recreateFilter = true;
               }
               else if (IsTaskNotFound(vcException))
               {
                  // Only the task named in the fault is failed, unless it cannot be matched.
                  HandleExpiredTask(vcException);
               }
               else if (vcException.IsInvalidLogin())
               {
                  // Our session has apparently timed out.  Our only hope is to log back in
                  recreateFilter = true;
                  mLog.Warning(vcException, "{0} occured {1}.", "InvalidLoginFault",
                     vcException.VcFaultDetails.InnerXml ?? string.Empty);
                  RemoveAllTasks(vcException);
               }
               else
               {
                  // We don't know why we reached here, so reset session
                  mLog.Warning(vcException, "Unexpected VC exception occured {0}.",
                     vcException.VcFaultDetails.InnerXml ?? "");
                  // Every pending task is failed, and the flag makes the next pass destroy and
                  // rebuild the server objects.
                  RemoveAllTasks(vcException);
                  unrecoverableMonitoringError = true;
               }
            }
            catch (SimConnectionException connectionException)
            {
               // Session Has been dropped, reset our List View and Filter
               recreateFilter = true;
               mLog.Warning(connectionException, "PropertyCollectorUpdateTracker: VC Connection lost.");
               // Pending tasks are failed with the connection exception itself.
               RemoveAllTasks(connectionException);
            }
            catch (System.Exception e)
            {
               mLog.Warning(e, "PropertyCollectorUpdateTracker: unknown exception thrown.");
               // Unknown exceptions are wrapped, so that tasks always receive a SimException that
               // names the service URL and user.
               SimVcUnexpectedResultException bad = new SimVcUnexpectedResultException(
                  "Unexpected error occurred while monitoring VC task updates",
                  mViClient.ServiceUrl, mViClient.ServiceUsername);
               RemoveAllTasks(bad);
               unrecoverableMonitoringError = true;
            }
         }

         mLog.Log("The VC task update thread exited.");
         // Tasks still tracked when the loop exits are only logged; their callbacks are not
         // invoked here.
         lock(mTaskListLock)
         {
            if (mTasks.Count != 0)
            {
               mLog.Warning("{0} tasks still pending.", mTasks.Count);
               foreach (VcTask vcTask in mTasks)
               {
                  mLog.Warning("Pending task when the thread is terminated: {0}.", vcTask.MoRef.Value);
               }
            }
         }
      }

      /// <summary>
      /// The moref Value is taken from the fault details' InnerText. If no tracked task matches it,
      /// every task is failed instead.
      /// </summary>
      private void HandleExpiredTask(SimVcSubsystemException vcException)
      {
         mLog.Warning(vcException, "A task we were monitoring went away {0}.",
            vcException.VcFaultDetails.InnerXml ?? "");
         string taskMoRef = vcException.VcFaultDetails.InnerText;
         VcTask vcTask;

         lock(mTaskListLock)
         {
            vcTask = Util.Util.Find<VcTask>(mTasks, task => string.Equals(task.MoRef.Value, taskMoRef));
         }

         if (vcTask != null)
         {
            RemoveSingleTask(vcException, vcTask);
         }
         else
         {
            mLog.Warning(vcException, "Can't find task we were monitoring.");
            RemoveAllTasks(vcException);
         }
      }

      /// <summary>
      /// Scans from the front of mTasks and stops at the first task that has not timed out. For
      /// example, with A timed out, B not and C timed out, only A is removed on this pass. The
      /// expired tasks are collected under the lock and removed afterwards, because
      /// RemoveSingleTask takes the lock again.
      /// </summary>
      private void CheckTimedoutTasks()
      {
         List<VcTask> expiredTasks = new List<VcTask>();
         lock (mTaskListLock)
         {
            foreach(var kvp in mTasks)
            {
               if (kvp.IsTimedOut)
               {
                  expiredTasks.Add(kvp);
               }
               else
               {
                  // The remainder tasks added later than this one. No
                  // need to go on.
                  break;
               }
            }
         }
         foreach(var kvp in expiredTasks)
         {
            SimVcTaskTimedOutException timeoutException =
               new SimVcTaskTimedOutException(kvp.MoRef.Value, VcSubsystemFactory.VcTaskTimeout,
                                              mViClient.ServiceUrl, mViClient.ServiceUsername);
            mLog.Warning("Task {0} timed out.", kvp.MoRef.Value);
            RemoveSingleTask(timeoutException, kvp);
         }
      }

      /// <summary>
      /// This and the next two checks tell MO-not-found faults apart by searching the fault XML for
      /// the obj type attribute.
      /// </summary>
      static bool IsTaskNotFound(SimVcSubsystemException vcException)
      {
         string xmlResponse = vcException.VcFaultDetails.InnerXml;
         return vcException.IsMoNotFound() && !string.IsNullOrEmpty(xmlResponse) &&
                xmlResponse.Contains("<obj type=\"Task\"");
      }

      static bool IsPropertyFilterNotFound(SimVcSubsystemException vcException)
      {
         string xmlResponse = vcException.VcFaultDetails.InnerXml;
         return vcException.IsMoNotFound() && !string.IsNullOrEmpty(xmlResponse) &&
                xmlResponse.Contains("<obj type=\"PropertyFilter\"");
      }
      static bool IsListViewNotFound(SimVcSubsystemException vcException)
      {
         string xmlResponse = vcException.VcFaultDetails.InnerXml;
         return vcException.IsMoNotFound() && !string.IsNullOrEmpty(xmlResponse) &&
                xmlResponse.Contains("<obj type=\"ListView\"");
      }
      static bool IsInvalidVersionFault(SimVcSubsystemException vcException)
      {
         return string.Equals(vcException.VcExceptionReason, "InvalidCollectorVersionFault");

      }
      static bool IsRequestCanceled(SimVcSubsystemException vcException)
      {
        return string.Equals(vcException.VcExceptionReason, "RequestCanceledFault");
      }

      /// <summary>
      /// Each task's HandleVcException gets the same exception. The lists are then emptied and the
      /// ListView is reset to contain no objects. The lock is held across the VC call, and a reset
      /// failure is logged and ignored.
      /// </summary>
      private void RemoveAllTasks(SimException e)
      {
         lock(mTaskListLock)
         {
            foreach (var mTask in mTasks)
            {
               mTask.HandleVcException(e);
            }

            mTasks.Clear();
            mAddedTaskMoids.Clear();
            mRemovedTaskMoids.Clear();

            if (mListViewRef != null)
            {
               try
               {
                  mViClient.CallVcMethod(()=>
                  {
                     mViClient.Service.ResetListView(mListViewRef, new ManagedObjectReference[0]);
                     return (object)null;
                  },
                  new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                         mViClient.PropCol));
               }
               catch (System.Exception exception)
               {
                  mLog.Log(exception, "Failed to reset ListView.");
               }
            }
         }
      }

      /// <summary>
      /// The moref is withdrawn from the pending additions and also queued for removal, so the view
      /// ends up without it either way.
      /// </summary>
      private void RemoveSingleTask(SimException e, VcTask task)
      {
         lock(mTaskListLock)
         {
            task.HandleVcException(e);
            mTasks.Remove(task);
            // If the above task is just added and not removed yet
            // It will be removed now.
            mAddedTaskMoids.Remove(task.MoRef);
            mRemovedTaskMoids.Add(task.MoRef);
         }
      }

      /// <summary>
      /// Poll the prospective VC for updates, if any are available, return an updateSet. otherwise block
      /// the requesting thread until the next version of the update set is available, then return it
      /// </summary>
      /// <param name="version">Version string of the update set that this process last received</param>
      /// <param name="maxWaitSeconds">Max wait seconds</param>
      /// <returns>Updated property set.</returns>
      private UpdateSet WaitForUpdatesEx(string version, int maxWaitSeconds)
      {
         UpdateSet update = null;
         // The attempt count is the wait divided by the interval. For example, 5 seconds gives 50
         // attempts, and a wait of 0 seconds is clamped to 1 attempt. The function returns null
         // when every attempt comes back empty.
         int times = maxWaitSeconds * 1000 / INTERVAL_TO_CHECK_UPDATE_IN_MS;
         times = times < 1 ? 1 : times;
         for (int i = 0; i < times; i++)
         {
            update = mViClient.CallVcMethod(()=>{
               return mViClient.Service.CheckForUpdates(mViClient.PropCol, version);
            },
            new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                   mViClient.PropCol));
            if (update != null)
            {
               break;
            }
            Thread.Sleep(INTERVAL_TO_CHECK_UPDATE_IN_MS);
         }
         return update;
      }

      /// <summary>
      /// Creates a filter given a filter spec and a boolean to determine if the update for a given object
      /// should contain incremental or the full set of updates
      /// </summary>
      private ManagedObjectReference CreateFilter(PropertyFilterSpec spec, bool partialUpdates)
      {
         return mViClient.CallVcMethod(()=>{
            return mViClient.Service.CreateFilter(mViClient.PropCol, spec, partialUpdates);
         },
         new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                mViClient.PropCol));
      }

      /// <summary>
      /// Failures are logged and swallowed, so cleanup never stops the reset path.
      /// </summary>
      private void DestroyPropertyFilter(ManagedObjectReference filterMor)
      {
         try
         {
            mViClient.CallVcMethod(()=>
            {
               mViClient.Service.DestroyPropertyFilter(filterMor);
               return (object)null;
            },
            new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                   mViClient.PropCol));
         }
         catch (System.Exception exception)
         {
            mLog.Log(exception, "Failed to destroy property filter. Ignore and continue.");
         }
      }

      /// <summary>
      /// Does nothing when there is no view, and logs and ignores any failure.
      /// </summary>
      private void DestroyListView()
      {
         if (mListViewRef != null)
         {
            try
            {
               mViClient.CallVcMethod(()=>
               {
                  mViClient.Service.DestroyView(mListViewRef);
                  return (object)null;
               },
               new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector,
                                      mViClient.PropCol));
            }
            catch (System.Exception exception)
            {
               mLog.Log(exception, "Failed to destroy ListView. Ignore and continue.");
            }
         }
      }
   }
}

/*
 * Watches one VC Task object until its info.state becomes success or error, or its info.error
 * receives a value, and then reports a status and a result through the completion callback. The
 * constructor checks the moref, reads the task's whole info once and logs it at debug level.
 * HandleTaskChanges is handed the property changes that arrive for this task and works out the
 * status from them. When a result is expected on success, it fetches info.result in a separate
 * call: a returned moref is reduced to its Value string, and an array of CBRC digest results
 * becomes a warning exception for the failed entry with the lowest device key.
 */
using System;
using EvteTo.Sim.CommonLib.Exception;
using VimApi;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Diagnostics;

namespace EvteTo.Sim.CommonLib.VcSubsystem
{
   class LroVcTask : VcTask
   {
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// When false, a successful task reports a null result and info.result is never read.
      /// </summary>
      private readonly bool mIsResultExpected;
      /// <summary>
      /// Snapshot of the task's info, taken once at construction; later progress arrives only
      /// through HandleTaskChanges.
      /// </summary>
      private readonly TaskInfo mTaskInfo;

      internal LroVcTask(VcSubsystem25 viClient,
                         ManagedObjectReference taskMoRef,
                         VcTaskCompletionCallback vcTaskCb,
                         bool isResultExpected)
         : base(viClient, taskMoRef, vcTaskCb)
      {
         Assert.That(taskMoRef != null);
         Assert.That(MoType.TASK.ToString().Equals(taskMoRef.type));

         mIsResultExpected = isResultExpected;

         // This costs one extra VC round trip for each task as it is created.
         TaskInfo taskInfo = ViClient.GetSingleProperty<TaskInfo>(taskMoRef, "info");
         LogTaskInfo(taskInfo);
         mTaskInfo = taskInfo;
      }

      private static void
      LogTaskInfo(TaskInfo taskInfo)
      {
         // Returning early skips the formatting of about seventeen fields when debug logging is
         // off.
         if (!mLog.IsDebugEnabled) return;

         var task = taskInfo.task;
         var entity = taskInfo.entity;
         var error = taskInfo.error;
         mLog.Debug("Got a request to monitor task: {0}:{1}",
                    task.type, task.Value);
         mLog.Debug(
             @"Cancelable: {0}, cancelled: {1}, Description Id: {2}, key: {3},
                    queue time: {4}, reason: {5}, state: {6}, eventChainId: {7},
                    completion time: {8}, entity: {9}:{10}, entity name: {11},
                    error: {12}, name: {13}, progress: {14}, result: {15},
                    start time: {16}",
             taskInfo.cancelable, taskInfo.cancelled, taskInfo.descriptionId, taskInfo.key,
             taskInfo.queueTime, taskInfo.reason, taskInfo.state, taskInfo.eventChainId,
             taskInfo.completeTime, (entity != null) ? entity.type : "",
             (entity != null) ? entity.Value : "", taskInfo.entityName,
             (error != null) ? error.localizedMessage : "", taskInfo.name, taskInfo.progress,
             taskInfo.result, taskInfo.startTime);
      }

      /// <summary>
      /// Returns true once the task has reached a final state, and fires the callback in that same
      /// call.
      /// </summary>
      protected override bool HandleTaskChanges(PropertyChange[] changes)
      {
         bool done = false;
         VcTaskStatus taskStatus = VcTaskStatus.Success;
         object result = null;

         // Changes are applied in array order, and a later match overwrites taskStatus and result.
         // For example, info.state=success followed by a non-null info.error ends as Error with
         // the fault exception.
         foreach (PropertyChange change in changes)
         {
            if (change == null) continue;

            if (change.name == "info.state" && change.op == PropertyChangeOp.assign)
            {
               var state = (TaskInfoState) change.val;
               switch (state) {
               case TaskInfoState.success:
                  taskStatus = VcTaskStatus.Success;
                  break;

               case TaskInfoState.error:
                  taskStatus = VcTaskStatus.Error;
                  break;

               // This continue applies to the enclosing foreach, so states such as queued or
               // running move on to the next change without setting done.
               default:
                  continue;
               }

               done = true;
               if (taskStatus == VcTaskStatus.Success && mIsResultExpected)
               {
                  // The result is fetched separately because the filter only watches info.state
                  // and info.error.
                  result = ViClient.GetSingleProperty<object>(MoRef, "info.result");

                  ManagedObjectReference mor = result as ManagedObjectReference;
                  if (mor != null)
                  {
                     // Callers receive only the moref's Value string, not the whole reference.
                     result = mor.Value;
                  }
                  else if (result is CbrcDigestConfigureResult[])
                  {
                     // On success this yields a warning exception, or null when no entry carries a
                     // fault.
                     result = ProcessCbrcDigestConfigureResult(result as CbrcDigestConfigureResult[]);
                  }
               }
            }
            else if (change.name == "info.error" && change.op == PropertyChangeOp.assign)
            {
               // An assignment of null to info.error is ignored and does not finish the task.
               if (change.val != null)
               {
                  done = true;
                  taskStatus = VcTaskStatus.Error;
                  if (change.val is LocalizedMethodFault)
                  {
                     // Check the type of the error and create an exception of the appropriate type.
                     result = new SimVcSubsystemException((LocalizedMethodFault)change.val, new VcOperationContext(VcOperationContext.VcOperation.PropertyCollector));
                  }
                  else
                  {
                     // For CBRC (i.e. vSGA) operations, check if there are any CBRC specific errors by
                     // inspecting the info.result Digest configuration status
                     if (mIsResultExpected)
                     {
                        result = ViClient.GetSingleProperty<object>(MoRef, "info.result");

                        CbrcDigestConfigureResult[] cbrcDigestConfigResults = result as CbrcDigestConfigureResult[];
                        if (cbrcDigestConfigResults != null)
                        {
                           result = ProcessCbrcDigestConfigureResult(cbrcDigestConfigResults);
                        }
                     }
                  }

                  // Logs whatever result ended up holding, which can be null when no fault or CBRC
                  // result was found.
                  mLog.Warning("Got VcFault: {0} for task: {1}", result, MoRef.Value);
               }
            }
         }

         // The callback is optional, and it is called only for a batch that reached a final state.
         if (mVcTaskCb != null && done)
         {
            mVcTaskCb(taskStatus, result);
         }
         return done;
      }

      /// <summary>
      /// Returns null for an empty array, and also when no entry has both a fault and a spec.
      /// Example: entries with device keys 3 (fault), 1 (no fault) and 2 (fault) select key 2,
      /// because key 1 is skipped for having no fault.
      /// </summary>
      private SimCbrcWarningException ProcessCbrcDigestConfigureResult(CbrcDigestConfigureResult[] cbrcDigestConfigResults)
      {
         if (cbrcDigestConfigResults.Length == 0)
         {
            return null;
         }

         // Since all of the CBRC specific results are identical,
         // For now we will report the error for those with the lowest
         // device key
         int lowestDeviceKey = Int32.MaxValue;
         CbrcDigestConfigureResult cbrcDigestConfigureResult= null;
         foreach (CbrcDigestConfigureResult configureResult in cbrcDigestConfigResults)
         {
            if (configureResult.fault != null
                && configureResult.spec != null
                && configureResult.spec.deviceKey < lowestDeviceKey)
            {
               cbrcDigestConfigureResult = configureResult;
               lowestDeviceKey = configureResult.spec.deviceKey;
            }
         }

         if (cbrcDigestConfigureResult == null)
         {
            return null;
         }

         // The context records the VM named by the chosen spec, so the exception points at that
         // machine.
         VcOperationContext vcOperationContext = new VcOperationContext(
                        VcOperationContext.VcOperation.ConfigureDigest,
                        MoType.VIRTUAL_MACHINE.GetMoRef(cbrcDigestConfigureResult.spec.vm.Value));

         return new SimCbrcWarningException(
             cbrcDigestConfigureResult.fault,
             cbrcDigestConfigureResult.spec.deviceKey,
             vcOperationContext);
      }
   }
}

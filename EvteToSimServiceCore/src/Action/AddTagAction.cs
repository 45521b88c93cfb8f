/*
 * Applies a fixed set of tags to one managed object through the extended VC subsystem, as a single
 * workflow step. The constructor stores the tag array and the subsystem. Execute reads the object
 * id and a flag from its ExecuteParam. When the flag is set, it walks the ExecuteAddTag iterator,
 * which makes one attempt and a second one only if the caller keeps iterating. A SimException
 * caught during tagging ends the step as Failed, otherwise it ends as Success, and then the parent
 * task is handed back to the workflow engine.
 */
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.WorkflowEngine;

namespace EvteTo.Sim.ServiceCore.Action
{
    public class AddTagAction  : VcAction
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodInfo.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// AddTag is called on this extended interface rather than on the base subsystem.
        /// </summary>
        private readonly IVcSubsystemEx mVcSubsystemEx;
        /// <summary>
        /// Passed unchanged to every AddTag call and not checked here.
        /// </summary>
        private readonly string[] mTags;




        #region ExecuteParam

        /// <summary>
        /// The MoId is checked for null or empty in Execute, not in this constructor. When
        /// NeedToAddTag is false, the action succeeds without calling VC.
        /// </summary>
        public class ExecuteParam : ActionInParam
        {
            private readonly string mMoId;
            private readonly bool mNeedToAddTag;

            public ExecuteParam(string moId, bool needToAddTag)
            {
                mMoId = moId;
                mNeedToAddTag = needToAddTag;
            }

            public string MoId
            {
                get { return mMoId; }
            }

            public bool NeedToAddTag
            {
                get { return mNeedToAddTag; }
            }
        }
        #endregion

        public AddTagAction(Task parentTask, IVcSubsystemEx vcSubsystemEx, string[] tags)
            : base(parentTask, vcSubsystemEx)
        {
            Assert.That(parentTask != null, "AddTagAction: Null parentTask");
            Assert.That(vcSubsystemEx != null, "VcSybsystemEx is null.");
            mLog.Debug("Creating AddTagAction for task {0}", parentTask);
            mVcSubsystemEx = vcSubsystemEx;
            mTags = tags;
            mSharesNum = ActionShares.ADD_TAG;
        }

        public override void Execute(ActionInParam actionParams)
        {
            // The as cast gives null for a wrong parameter type, and the assert below catches
            // that.
            var param = actionParams as ExecuteParam;
            var taskId = ParentTask.TaskId;

            Assert.That(param != null, "Null actionInParams is passed into AddTagAction for task " + taskId);
            Assert.That(!string.IsNullOrEmpty(param.MoId), "Null MoId is passed into AddTagAction for task " + taskId);

            mLog.Debug("Executing AddTagAction for task " + taskId + " and MoId: " + param.MoId);
            try
            {
                if (param.NeedToAddTag)
                {
                    // The loop stops at the first true value. If the first attempt succeeds, the
                    // iterator is abandoned and the retry never runs. If it fails, the loop
                    // resumes the iterator, which retries once, so a second failure surfaces as an
                    // exception rather than as a false value.
                    foreach (bool success in ExecuteAddTag(param.MoId))
                    {
                        if (success)
                        {
                            break;
                        }
                    }
                }

               // Also reached when NeedToAddTag is false, so skipping the tag counts as success.
               SetResult(TaskStateDo.CompletionResult.Success, null);
            }
            catch (SimException ex)
            {
                mLog.Warning(ex, "Failed to execute AddTagAction for MOID: {0}", param.MoId);
                SetResult(TaskStateDo.CompletionResult.Failed, ex);
            }
            
            // Runs after both the success path and the caught-failure path, so the engine can
            // resume the parent task.
            WorkflowEngine.WorkflowEngine.Instance.NotifyTaskReady(ParentTask);
        }

        /// <summary>
        /// Execute call to AddTag. Audit logs for DMK VMs show each calls being processed twice
        /// at VC, from different threads. Ensure trying twice before reporting failure.
        /// </summary>
        private IEnumerable<bool> ExecuteAddTag(string moId)
        {
            // The iterator body runs only as far as the consumer pulls. Example: the first AddTag
            // throws SimVcSubsystemException, ok stays false and false is yielded; the caller
            // continues, the second AddTag succeeds, and true is yielded.
            var ok = false;

            try
            {
                mVcSubsystemEx.AddTag(moId, mTags);
                ok = true;
            }
            catch (SimVcSubsystemException ex)
            {
                mLog.Log(ex, "VC exception when calling AddTag method. Ignoring the exception first time. Retry operation again.");
            }
            yield return ok;

            // There is no catch here, so a failure on the retry propagates to Execute.
            mVcSubsystemEx.AddTag(moId, mTags);
            yield return true;
        }
    }
}

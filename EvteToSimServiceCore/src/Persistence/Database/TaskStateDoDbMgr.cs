/*
 * Stores and queries task state records through NHibernate. Each call runs in a transaction the
 * caller passes in, except the completed-task cleanup, which opens its own. The manager is a
 * process singleton, and Init must run once before Instance is read. Add and Update stamp
 * LastUpdateTime in UTC. Queries take property names from the members HQLQueryBuilder finds marked
 * for a query kind, build criteria or named queries on them, and narrow mixed TaskStateDo results
 * to the subtype asked for.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NHibernate;
using NHibernate.Criterion;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;

using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.CommonLib.Exception;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
    internal class TaskStateDoDbMgr : ITaskStateDoMgr
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Set once by Init; volatile, so other threads reading Instance see the stored object.
        /// </summary>
        private static volatile TaskStateDoDbMgr mInstance = null;

        /// <summary>
        /// Initializes the db manager for the process.
        /// </summary>
        public static void Init()
        {
            Assert.That(mInstance == null, "Manager already initialized.");
            mInstance = new TaskStateDoDbMgr();
        }

        public static ITaskStateDoMgr Instance
        {
            get
            {
                Assert.That(mInstance != null, "Call init before calling instance method.");
                return mInstance;
            }
        }

        /// <summary>
        /// Private, so the only instance is the one Init creates.
        /// </summary>
        private TaskStateDoDbMgr() { }

        public void Add(TaskStateDo newTaskState, SimDbTransaction tran)
        {
            // Any TaskId already on the object is replaced by a fresh GUID string, so callers read
            // the new id back from the object after Add.
            newTaskState.TaskId = Guid.NewGuid().ToString();
            newTaskState.LastUpdateTime = DateTime.UtcNow;

            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            dao.Add(newTaskState);
        }

        public void Remove(string id, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            dao.Remove(id);
        }

        public void Update(TaskStateDo taskState, SimDbTransaction tran)
        {
            // Stamped before the DAO call, so the stored row carries the time of this update.
            taskState.LastUpdateTime = DateTime.UtcNow;

            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            dao.Update(taskState);

        }

        public TaskStateDo GetById(string id, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            return dao.Load(id);
        }

        public TaskStateDo[] EnumerateAll(SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            // The identity selector makes Util.Transform return the DAO's items as an array,
            // unchanged.
            return Util.Transform(dao.EnumerateAll(), value => value);
        }

        public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByRequestId(string requestId, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            // ListToArray drops any returned record that is not a SingleCloneTaskStateDo.
            return ListToArray(dao.Query(typeof(SingleCloneTaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByRequestId, requestId));
        }

        /// <summary>
        /// Gets the single clone task states of a request with the specified version.
        /// </summary>
        /// <param name="requestId"></param>
        /// <param name="version"></param>
        /// <param name="tran"></param>
        public ICollection<SingleCloneTaskStateDo> GetSingleCloneTaskStatesByRequestAndVersion(string requestId, uint version, SimDbTransaction tran)
        {
            SimDaoGeneric<SingleCloneTaskStateDo, string> dao = new SimDaoGeneric<SingleCloneTaskStateDo, string>(tran);
            // The uint version is cast to int for SetInt32. In the default unchecked context,
            // values above int.MaxValue wrap, so 4294967295 becomes -1.
            IQuery hq = dao.GetNamedQuery("GetSingleCloneTaskStatesByRequestAndVersion")
                .SetString("requestId", requestId)
                .SetInt32("version", (int)version);
            return dao.Query(hq);
        }

        /// <summary>
        /// Gets the single clone task states referencing the given sim clone.
        /// </summary>
        /// <param name="simCloneId"></param>
        /// <param name="tran"></param>
        public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesBySimCloneId(string simCloneId, SimDbTransaction tran)
        {
            // Index 0 of each result is used as the one member tagged for that query kind.
            var simCloneMemberInfo = HQLQueryBuilder.GetTypeMembers(typeof(SingleCloneTaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByCloneId);
            var idMemberInfo = HQLQueryBuilder.GetTypeMembers(typeof(SimCloneDo), QueryMemberAttribute.Query.Exist);

            var dao = new SimDaoGeneric<SingleCloneTaskStateDo, string>(tran);
            ICriteria criteria = dao.CreateCriteria(typeof(SingleCloneTaskStateDo));
            // Joins the clone-reference member name and the clone's id member name with a dot, so
            // the criterion compares the referenced clone's id with simCloneId.
            criteria.Add(Expression.Eq(simCloneMemberInfo[0].Name + "." + idMemberInfo[0].Name, simCloneId));
            return Util.Transform(
                dao.QueryCriteria(criteria),
                value => value);
        }

        public CreateReplicaTaskStateDo[] GetCreateReplicaTaskStateDoByReplicaId(string replicaId, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            var tasks = dao.Query(typeof(CreateReplicaTaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByReplicaId, replicaId);
            List<CreateReplicaTaskStateDo> result = new List<CreateReplicaTaskStateDo>(tasks.Count);
            foreach (var task in tasks)
            {
                // Records of other TaskStateDo subtypes returned by the query are skipped.
                if (task is CreateReplicaTaskStateDo)
                {
                    result.Add((CreateReplicaTaskStateDo)task);
                }
            }
            return result.ToArray();
        }

        public string[] GetTaskStateIdsByRequestId(string requestId, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            var requestMember = HQLQueryBuilder.GetTypeMembers(typeof(TaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByRequestId);
            var taskIdMemeberInfo = HQLQueryBuilder.GetTypeMembers(typeof(TaskStateDo), QueryMemberAttribute.Query.Exist);
            ICriteria criteria = dao.CreateCriteria(typeof(TaskStateDo));
            // Both null and empty requestId select tasks whose request member is null, so an empty
            // string never matches by equality here.
            if (!string.IsNullOrEmpty(requestId))
            {
                criteria.Add(Expression.Eq(requestMember[0].Name, requestId));
            }
            else
            {
                criteria.Add(Expression.IsNull(requestMember[0].Name));
            }
            // Projecting only the id property makes QueryNonDoCriteria return the id values, not
            // entities, which are then copied into a string array.
            criteria.SetProjection(Projections.Property(taskIdMemeberInfo[0].Name));
            var query = dao.QueryNonDoCriteria(criteria);
            string[] ids = new string[query.Count];
            query.CopyTo(ids, 0);
            return ids;
        }

        public SingleCloneTaskStateDo[] GetSingleCloneTaskStatesByCompletionResult(
            TaskStateDo.CompletionResult result, SimDbTransaction tran)
        {
            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            return ListToArray(dao.Query(typeof(SingleCloneTaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByCompletionResult, result)); 
        }

        public void GetSingleCloneTaskStatesCountersByRequestId(string requestId, SimDbTransaction tran,
            out uint successfulCnt, out uint failedCnt, out uint canceledCnt)
        {
            // Index 0 is used as the request member and index 1 as the completion-result member,
            // so the tagged members must come back in that order.
            MemberInfo[] memberInfos =   HQLQueryBuilder.GetTypeMembers(typeof(SingleCloneTaskStateDo), QueryMemberAttribute.Query.QueryRequestCounters);

            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            // HandleResyncFailureTaskStateDo is not of interest for
            // the SingleCloneTasks related counters queries!
            const string DO_CLASS_NAME = "class";
            ICriteria crit = dao.CreateCriteria(typeof(SingleCloneTaskStateDo));
            // "class" is NHibernate's special property for the mapped subclass, so this drops
            // HandleResyncFailureTaskStateDo rows from the counts.
            SimpleExpression restriction2 = Expression.Eq(DO_CLASS_NAME, typeof(HandleResyncFailureTaskStateDo));
            crit.Add(Expression.Not(restriction2));
            crit.Add(Expression.Eq(memberInfos[0].Name, requestId));
            // Groups by completion result and counts each group, so every row is an object array
            // of the result and its count.
            crit.SetProjection(Projections.ProjectionList()
                .Add(Projections.GroupProperty(memberInfos[1].Name))
                .Add(Projections.Count(memberInfos[1].Name)));

            // Zeroed first, so a result that has no group keeps a count of 0.
            successfulCnt = 0;
            failedCnt = 0;
            canceledCnt = 0;
            foreach (object[] item in dao.QueryNonDoCriteria(crit))
            {
                // Example: rows (Success, 3), (Failed, 2), (CleanupFailed, 1) and (Canceled, 4)
                // give successful 3, failed 3 and canceled 4. Results not listed are ignored.
                switch ((TaskStateDo.CompletionResult)item[0])
                {
                    case TaskStateDo.CompletionResult.Success:
                        // Each count comes back boxed as int, so it must be unboxed as int before
                        // converting to uint. Success and Canceled appear in one group each, so
                        // plain assignment suffices; the failed counter adds three groups.
                        successfulCnt = (uint)(int)item[1]; break;
                    case TaskStateDo.CompletionResult.Failed:
                    case TaskStateDo.CompletionResult.CleanupFailed:
                    case TaskStateDo.CompletionResult.CleanupSucceeded:
                        failedCnt += (uint)(int)item[1]; break;
                    case TaskStateDo.CompletionResult.Canceled:
                        canceledCnt = (uint)(int)item[1]; break;
                }
            }
        }

        public uint GetCleanupFailedTasksCountByRequestId(string requestId, SimDbTransaction tran)
        {
            MemberInfo[] memberInfos = HQLQueryBuilder.GetTypeMembers(typeof(TaskStateDo), QueryMemberAttribute.Query.QueryCleanupFailedTasksCountByRequestId);

            var dao = new SimDaoGeneric<TaskStateDo, string>(tran);
            ICriteria crit = dao.CreateCriteria(typeof(TaskStateDo));
            crit.Add(Expression.Eq(memberInfos[0].Name, requestId));
            crit.Add(Expression.Eq(memberInfos[1].Name, TaskStateDo.CompletionResult.CleanupFailed));
            crit.SetProjection(Projections.ProjectionList()
                .Add(Projections.Count(memberInfos[1].Name)));
            
            // A count projection with no grouping yields one row, so element 0 is the count, and
            // it is 0 when nothing matches.
            return (uint)(int)dao.QueryNonDoCriteria(crit)[0];
        }

        /// <summary>
        /// First reads the candidates in one committed transaction, then removes each task in its
        /// own transaction, so one failed removal does not undo the others.
        /// </summary>
        public void CleanupAllCompletedTasksWithEmptyRequest()
        {
            MemberInfo[] memberInfos = HQLQueryBuilder.GetTypeMembers(typeof(TaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByRequestId);
            MemberInfo[] memberInfos2 = HQLQueryBuilder.GetTypeMembers(typeof(TaskStateDo), QueryMemberAttribute.Query.GetTaskStatesByCompletionResult);
            ICollection<TaskStateDo> tasksToClean;
            using (SimDbTransaction tr = new SimDbTransaction())
            {
                SimDaoGeneric<TaskStateDo, string> dao = new SimDaoGeneric<TaskStateDo, string>(tr);
                ICriteria criteria = dao.CreateCriteria(typeof(TaskStateDo));
                criteria.Add(Expression.IsNull(memberInfos[0].Name));
                // Only Success and Failed qualify; CleanupFailed, CleanupSucceeded and Canceled
                // tasks without a request are kept.
                criteria.Add(Expression.Or(Expression.Eq(memberInfos2[0].Name, TaskStateDo.CompletionResult.Success),
                    Expression.Eq(memberInfos2[0].Name, TaskStateDo.CompletionResult.Failed)));
                tasksToClean = dao.QueryCriteria(criteria);
                tr.Commit();
            }

            foreach (TaskStateDo taskState in tasksToClean)
            {
                using (SimDbTransaction tr = new SimDbTransaction())
                {
                    try
                    {
                        mLog.Debug("Remove completed task {0} with empty request from db.", taskState.TaskId);
                        Remove(taskState.TaskId, tr);
                        tr.Commit();
                    }
                    catch (SimDaoException ex)
                    {
                        mLog.Warning(ex, "CleanupAllCompletedTasksWithEmptyRequest: failed to clean up TaskStateDo with type={0}, id={1}.",
                            taskState.GetType().Name, taskState.TaskId);
                        tr.Rollback();
                    }
                    catch (SimDbConnectionException ex)
                    {
                        mLog.Warning(ex, "CleanupAllCompletedTasksWithEmptyRequest: db connection failure when cleaning up TaskStateDo with type={0}, id={1}.",
                            taskState.GetType().Name, taskState.TaskId);
                        throw;
                    }
                }
            }
        }


        /// <summary>
        /// Keeps only the SingleCloneTaskStateDo entries, in their original order; an empty input
        /// gives an empty array.
        /// </summary>
        private static SingleCloneTaskStateDo[] ListToArray(ICollection<TaskStateDo> list)
        {
            var res = new List<SingleCloneTaskStateDo>(list.Count);
            foreach (TaskStateDo d in list)
            {
                if (d is SingleCloneTaskStateDo)
                {
                    res.Add((SingleCloneTaskStateDo)d);
                }
            }
            return res.ToArray();
        }
    }
}

/*
 * Stores, looks up and deletes RequestDo records through NHibernate criteria queries, using one
 * process-wide instance that Init must create before Instance is read. Every method works inside a
 * caller-supplied SimDbTransaction, except CleanAllCompletedRequests, which opens its own
 * transactions. Lookups and enumeration hide requests whose completion time is at or before a
 * cutoff, which is the current UTC time minus a configured TTL. A request can only be removed once
 * it has no task states left. The cleanup routine therefore deletes task states first and the
 * request second, in separate transactions.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NHibernate;
using NHibernate.Criterion;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.ConfigSection.ConfigElements;
using static EvteTo.Sim.ServiceCore.ConfigSection.Settings;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;

namespace EvteTo.Sim.ServiceCore.Persistence.Database
{
    internal class RequestDoDbMgr : IRequestDoMgr
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Stays null until Init runs; the Instance getter asserts on that null.
        /// </summary>
        private static volatile RequestDoDbMgr mInstance = null;

        private readonly TaskStateDoDbMgr mTaskStateDoDbMgr;

        public static void Init(TaskStateDoDbMgr taskStateDbMgr)
        {
            // Init may run only once, and a second call fails this assert.
            Assert.That(mInstance == null, "DoDbMgr already initialized.");
            Assert.That(taskStateDbMgr != null, "Task state dbmgr should not be null.");
            mInstance = new RequestDoDbMgr(taskStateDbMgr);
        }

        /// <summary>
        /// Accessor to the singleton instance.
        /// </summary>
        public static IRequestDoMgr Instance
        {
            get
            {
                Assert.That(mInstance != null, "Call init before calling this method.");
                return mInstance;
            }
        }

        private RequestDoDbMgr(TaskStateDoDbMgr taskStateDbMgr)
        {
            mTaskStateDoDbMgr = taskStateDbMgr;
        }

        public void Add(RequestDo newRequest, SimDbTransaction tran)
        {
            Assert.That(!string.IsNullOrEmpty(newRequest.RequestId), "RequestDo must have valid request id.");
            SimDaoGeneric<RequestDo, string> sim = new SimDaoGeneric<RequestDo, string>(tran);
            sim.Add(newRequest);
        }

        public void Remove(string id, SimDbTransaction tran)
        {
            // Task states must be removed before their request, so any remaining ids make this
            // throw a DataConstraintViolation that lists them separated by spaces.
            string[] taskStateIdsByRequestId = mTaskStateDoDbMgr.GetTaskStateIdsByRequestId(id, tran);
            if (taskStateIdsByRequestId.Length > 0)
            {
                throw new SimDaoException(SimDaoException.Reason.DataConstraintViolation, $"RequestDo: {id} still has tasks: {string.Join(" ", taskStateIdsByRequestId)}", null);
            }

            SimDaoGeneric<RequestDo, string> dao = new SimDaoGeneric<RequestDo, string>(tran);
            dao.Remove(id);
        }

        public void Update(RequestDo request, SimDbTransaction tran)
        {
            SimDaoGeneric<RequestDo, string> sim = new SimDaoGeneric<RequestDo, string>(tran);
            sim.Update(request);
        }

        public RequestDo GetById(string id, SimDbTransaction tran)
        {
            // Filtering is on by default, so a request completed before the cutoff is treated here
            // as not found.
            return GetById(id, true, tran);
        }

        public RequestDo GetById(string id, bool filterExpiredRequests, SimDbTransaction tran)
        {
            // The first member tagged with Query.Exist is used as the key column to match the id
            // against.
            var members = HQLQueryBuilder.GetTypeMembers(typeof(RequestDo), QueryMemberAttribute.Query.Exist);
            var sim = new SimDaoGeneric<RequestDo, string>(tran);
            var criteria = sim.CreateCriteria(typeof(RequestDo));
            criteria.Add(Restrictions.Eq(members[0].Name, id));
            
            if (filterExpiredRequests)
            {
                AddCompletionTimeToCriteria(ref criteria);
            }
            var result = sim.QueryCriteria(criteria);
            // Matching on the key should yield at most one row; more than one fails this assert.
            Assert.That(result.Count <= 1, "More than one request found for request id {0}", id);
            var enumerator = result.GetEnumerator();
            enumerator.MoveNext();

            return enumerator.Current;
        }

        public RequestDo[] EnumerateAll(SimDbTransaction tran)
        {
            var sim = new SimDaoGeneric<RequestDo, string>(tran);
            var criteria = sim.CreateCriteria(typeof(RequestDo));
            // Applies the same cutoff filter as GetById, so old completed requests are left out.
            AddCompletionTimeToCriteria(ref criteria);

            // The identity delegate only copies the query result into an array.
            return Util.Transform(sim.QueryCriteria(criteria),
                delegate(RequestDo value)
                {
                    return value;
                });
        }

        /// <summary>
        /// This is a maintenance routine run periodically by the server to clean orphaned requests
        /// completed long ago. The DataWarehouse will have been given a complete copy of all
        /// the requests by the time they get deleted.
        /// </summary>
        public void CleanAllCompletedRequests()
        {

            // A request qualifies when the first two members tagged with QueryRequestsByProgress
            // hold equal values.
            var requestStatus = HQLQueryBuilder.GetTypeMembers(typeof(RequestDo), QueryMemberAttribute.Query.QueryRequestsByProgress);
            var requestTimestamp = HQLQueryBuilder.GetTypeMembers(typeof(RequestDo), QueryMemberAttribute.Query.QueryRequestsByCompletionTime);

            ICollection<RequestDo> requestDos;
            // The candidates are read and committed in a short read-only transaction, so the query
            // does not stay open while the deletes below run.
            using (SimDbReadOnlyTransaction tran = new SimDbReadOnlyTransaction())
            {
                var sim = new SimDaoGeneric<RequestDo, string>(tran);
                var criteria = sim.CreateCriteria(typeof(RequestDo));
                criteria.Add(Restrictions.EqProperty(requestStatus[0].Name, requestStatus[1].Name));
                // The Le comparison is not true when the completion time is null, so requests with
                // no completion time are never selected.
                criteria.Add(Restrictions.Le(requestTimestamp[0].Name, CalculateCutoffTime()));
                requestDos = sim.QueryCriteria(criteria);
                tran.Commit();
            }
            foreach (RequestDo requestDo in requestDos)
            {
                //Remove TaskStates for request
                using (SimDbTransaction tran = new SimDbTransaction())
                {
                    try
                    {
                        //Skip removing if at least one TaskState has failed to be cleaned, in this case request has to be removed
                        // when all states could be cleaned.
                        if (TaskStateDoDbMgr.Instance.GetCleanupFailedTasksCountByRequestId(requestDo.RequestId, tran) > 0u)
                        {
                            tran.Commit();
                            continue;
                        }

                        mLog.Debug("Remove task states for request {0} from db.", requestDo.RequestId);
                        // The task states are removed and committed first, and the request is
                        // removed in a second transaction. If the request removal fails, its task
                        // states are already gone.
                        RemoveTaskStates(requestDo.RequestId, tran);
                        tran.Commit();
                    }
                    catch (SimDaoException e)
                    {
                        //If there are TaskStates which has failure during DAO operation, the request is skipped without
                        // stopping the cleanup of other requests and such requests will be retried later.
                        tran.Rollback();
                        // After a rollback, only this request is skipped and a later run retries
                        // it. Exceptions from the request removal below are not caught here, so
                        // they end the loop.
                        mLog.Warning($"There was an error with message '{e.Message}' during cleaning of request with Id={requestDo.RequestId}");
                        continue;
                    }
                }
                //Remove the request
                using (SimDbTransaction tran = new SimDbTransaction())
                {
                    mLog.Debug("Remove request {0} from db.", requestDo.RequestId);
                    Remove(requestDo.RequestId, tran);
                    tran.Commit();
                }
            }
        }

        public string GenerateNewRequestId()
        {
            // Guid is large enough to be unique globally
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// Keeps a row when its completion time is after the cutoff or is null. For example, with a
        /// 7-day TTL on day 10 the cutoff is day 3. A request completed on day 2 is hidden, while
        /// one completed on day 5 or not completed at all is kept.
        /// </summary>
        private static void AddCompletionTimeToCriteria(ref ICriteria criteria)
        {
            var requestTimestamp = HQLQueryBuilder.GetTypeMembers(typeof(RequestDo), QueryMemberAttribute.Query.QueryRequestsByCompletionTime);

            var completionTimeCondition = Restrictions.Disjunction();
            completionTimeCondition.Add(Restrictions.Gt(requestTimestamp[0].Name, CalculateCutoffTime()));
            completionTimeCondition.Add(Restrictions.IsNull(requestTimestamp[0].Name));

            var overallCondition = Restrictions.Conjunction();
            overallCondition.Add(completionTimeCondition);

            criteria.Add(overallCondition);
        }

        private static DateTime CalculateCutoffTime()
        {
            CleanupTtlsElement cleanupTtlsElement = SimSettings.CleanupTtls;
            // The cutoff is recomputed from UtcNow on each call, so it moves forward with time.
            // The TTL value is converted to a TimeSpan using the configured time unit.
            return DateTime.UtcNow.Subtract(Util.ConvertLongToTimeSpan(
                cleanupTtlsElement.CompletedRequestsTtl.Value, cleanupTtlsElement.TtlTimeUnit));
        }

        private static void RemoveTaskStates(string requestId, SimDbTransaction tran)
        {
            // Gets the task state manager through the factory rather than mTaskStateDoDbMgr. Every
            // removal runs in the caller's transaction, so a failure partway through rolls back
            // with it.
            var taskStateDoMgr = DoMgrFactory.Instance.GetTaskStateDoMgr();
            foreach (string taskStateId in taskStateDoMgr.GetTaskStateIdsByRequestId(requestId, tran))
            {
                taskStateDoMgr.Remove(taskStateId, tran);
            }
        }
    }
}

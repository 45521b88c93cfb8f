/*
 * Wraps one NHibernate session transaction with typed create, read, update and delete operations
 * for one data object type and its id type. Each instance is bound to a transaction passed in by
 * the caller. The write methods first acquire the type's lock ordinal on that transaction, then
 * record a trace line in TranCollector under the transaction id, then call the session. When an
 * operation inside a try block throws a HibernateException, TranCollector's traces are dumped and
 * the error is passed to SimDaoHelper.LogAndThrow with reason Hibernate. The static helpers open
 * their own transaction, combine an existence check with a write, and commit or roll back the two
 * as one unit.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Type;

using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.ServiceCore.DataObject;

using EvteTo.Sim.CommonLib;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.Exception;
using System.Collections;

namespace EvteTo.Sim.ServiceCore.Persistence
{
    /// <summary>
    /// A generic data acccess object
    /// The suffix T in the generic name stands for "type of" and is used by convention
    /// </summary>
    /// <typeparam name="TPersistType">the data type</typeparam>
    internal class SimDaoGeneric<TPersistType, TIdType> where TPersistType : DataObject.DataObject
    {
        #region static methods
        /// <summary>
        /// Adds all objects only if none exists yet; the check and the write run in one
        /// transaction. Returns false after a rollback when any object already exists, and also
        /// when a unique constraint violation is reported; any other SimDaoException propagates. An
        /// empty array saves nothing, commits and returns true.
        /// </summary>
        public static bool SaveObjectArray(TPersistType[] objs)
        {
            bool ret = true;
            try
            {
                using (SimDbTransaction tran = new SimDbTransaction())
                {
                    SimDaoGeneric<TPersistType, TIdType> simDao = new SimDaoGeneric<TPersistType, TIdType>(tran);
                    // The method group resolves to Exists(TPersistType), which runs one count
                    // query per object and stops at the first match.
                    if (!Array.Exists(objs, simDao.Exists))
                    {
                        simDao.AddArray(objs);
                        tran.Commit();
                    }
                    else
                    {
                        ret = false;
                        tran.Rollback();
                    }
                }
            }
            catch (SimDaoException e)
            {
                if (e.ExceptionReason == SimDaoException.Reason.UniqueConstraintViolation)
                {
                    mLog.Log("Some object already exists.");
                    ret = false;
                }
                else
                {
                    throw;
                }
            }

            return ret;
        }

        /// <summary>
        /// Deletes by the given ids only if obj is found by a count query; otherwise it rolls the
        /// transaction back without raising an error. A RecordMissing failure from Remove is logged
        /// and swallowed, while other SimDaoExceptions propagate.
        /// </summary>
        public static void RemoveObject(TPersistType obj, TIdType[] ids)
        {
            try
            {
                using (SimDbTransaction tran = new SimDbTransaction())
                {
                    SimDaoGeneric<TPersistType, TIdType> simDao = new SimDaoGeneric<TPersistType, TIdType>(tran);
                    if (simDao.Exists(obj))
                    {
                        simDao.Remove(ids);
                        tran.Commit();
                    }
                    else
                    {
                        tran.Rollback();
                    }
                }
            }
            catch (SimDaoException e)
            {
                if (e.ExceptionReason == SimDaoException.Reason.RecordMissing)
                {
                    // String.Concat joins the ids with no separator; e.g. ids "a" and "b" are
                    // logged as "ab".
                    mLog.Log("The record {0} to be deleted is missing.", String.Concat(ids));
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Runs the count query in its own read-only transaction, which is committed before the
        /// result is returned.
        /// </summary>
        public static bool ObjectExists(TPersistType obj)
        {
            bool ret = false;
            using (SimDbReadOnlyTransaction tran = new SimDbReadOnlyTransaction())
            {
                SimDaoGeneric<TPersistType, TIdType> simDao = new SimDaoGeneric<TPersistType, TIdType>(tran);
                ret = simDao.Exists(obj);

                tran.Commit();
            }
            return ret;
        }
        #endregion static methods
        #region instance methods
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="tran">the transaction to work in</param>
        public SimDaoGeneric(SimDbTransaction tran)
        {
            CommonLib.Diagnostics.Assert.That(tran != null, "Null parameter 'tran'.");
            mTransaction = tran;

            // TPersistType must carry a LockOrdinal attribute; its Ordinal is read once here and
            // used by every write method.
            DataObject.DataObject.LockOrdinal lockOrdAttr = (DataObject.DataObject.LockOrdinal)Attribute.GetCustomAttribute(typeof(TPersistType), typeof(DataObject.DataObject.LockOrdinal));
            mLockOrdinal = lockOrdAttr.Ordinal;
        }

        /// <summary>
        /// save an obj of TPersistType to the database
        /// </summary>
        /// <param name="obj">the object to be saved</param>
        public void Add(TPersistType obj)
        {
            TPersistType[] objArray = new TPersistType[1];
            objArray[0] = obj;
            AddArray(objArray);
        }

        /// <summary>
        /// Save a batch of TPersistType to the database
        /// </summary>
        /// <param name="objArray">the list of object to be saved</param>
        public void AddArray(TPersistType[] objArray)
        {
            // Every write method acquires the type's lock ordinal on the transaction before
            // touching the session; the read methods in this class do not.
            mTransaction.AcquireDoLockOrdinal(mLockOrdinal);

            try
            {
                // The trace line is kept only if this transaction id was registered with
                // TranCollector.
                TranCollector.Add(mTransaction.Id, string.Format("AddArray method, type:{0}", typeof(TPersistType).Name));
                foreach (TPersistType obj in objArray)
                {
                    // Objects are saved one by one. If one fails, the earlier saves stay in the
                    // same transaction, and the transaction's owner commits or rolls them back.
                    mTransaction.Session.Save(obj);
                }
            }
            catch (NHibernate.HibernateException e)
            {
                // TranCollector.Log dumps the traces of every registered transaction, not only
                // this one, before the exception is wrapped.
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during AddArray.", e);
            }
        }

        /// <summary>
        /// Remove a dao object from the database
        /// </summary>
        /// <param name="objId">the id of the object to be removed</param>
        public void Remove(TIdType objId)
        {
            TIdType[] objIds = new TIdType[1];
            objIds[0] = objId;
            Remove(objIds);
        }

        /// <summary>
        /// Remove a dao object from the database
        /// </summary>
        /// <param name="objIds">the id values of the object to be removed</param>
        public void Remove(TIdType[] objIds)
        {
            mTransaction.AcquireDoLockOrdinal(mLockOrdinal);

            try
            {
                // The members marked for the Exist query form the key; objIds must hold one value
                // per member, in the order GetTypeMembers returns them.
                MemberInfo[] membersInfo = HQLQueryBuilder.GetTypeMembers(typeof(TPersistType), QueryMemberAttribute.Query.Exist);
                string deleteStatement = string.Format("from {0} as {1} where",
                                                   typeof(TPersistType).Name,
                                                   HQLQueryBuilder.ENTRY_ALIAS);
                object[] idValues = new object[membersInfo.Length];
                IType[] idTypes = new IType[membersInfo.Length];


                for (int i = 0; i < membersInfo.Length; ++i)
                {
                    if (i > 0)
                    {
                        deleteStatement += " AND";
                    }

                    // Example: with key members A and B, the statement becomes "from T as alias
                    // where alias.A=? AND alias.B=?", and objIds[0] and objIds[1] are bound in
                    // that order.
                    deleteStatement += string.Format(" {0}.{1}=?",
                                                 HQLQueryBuilder.ENTRY_ALIAS,
                                                 membersInfo[i].Name);
                    idValues[i] = objIds[i];
                    // Every parameter gets its type from TIdType, so all key members are bound as
                    // the same type.
                    idTypes[i] = NHibernateUtil.GuessType(typeof(TIdType));
                }

                TranCollector.Add(mTransaction.Id, string.Format("Remove method, type:{0}, delete", typeof(TPersistType).Name));
                int deletedRows = mTransaction.Session.Delete(deleteStatement, idValues, idTypes);
                // Zero deleted rows are reported with reason RecordMissing, which RemoveObject
                // logs instead of propagating.
                if (deletedRows == 0)
                {
                    TranCollector.Log();
                    SimDaoHelper.LogAndThrow(SimDaoException.Reason.RecordMissing, "Hibernate threw exception during Remove.", null);
                }
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Remove.", e);
            }
        }

        /// <summary>
        /// Remove all the dao object from the database
        /// </summary>
        public void RemoveAll()
        {
            mTransaction.AcquireDoLockOrdinal(mLockOrdinal);

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("RemoveAll method, type:{0}", typeof(TPersistType).Name));
                // Deletes every row of the type through an HQL statement with no where clause.
                mTransaction.Session.Delete("from " + typeof(TPersistType).Name);
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during delete.", e);
            }
        }

        /// <summary>
        /// update an obj of TPersistType  in the database
        /// </summary>
        /// <param name="obj">the object to be updated</param>
        public void Update(TPersistType obj)
        {
            mTransaction.AcquireDoLockOrdinal(mLockOrdinal);

            try
            {
                // The first Exist member's value is used only in the trace message, so the type
                // needs at least one such member.
                MemberInfo[] membersInfo = HQLQueryBuilder.GetTypeMembers(typeof(TPersistType), QueryMemberAttribute.Query.Exist);
                List<object> memberValues = HQLQueryBuilder.GetValues(obj, membersInfo);
                TranCollector.Add(mTransaction.Id, string.Format("Update method, type:{0}, id:{1}", typeof(TPersistType).Name, memberValues[0]));
                mTransaction.Session.Update(obj);
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Update.", e);
            }
        }

        public TPersistType Load(TIdType objId)
        {
            TPersistType retObj = default(TPersistType);

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("Load method before, type:{0}, id:{1}", typeof(TPersistType).Name, objId));
                // ISession.Get returns null when no row has this id, so callers must check the
                // result for null.
                retObj = (TPersistType)mTransaction.Session.Get(typeof(TPersistType), objId);
                TranCollector.Add(mTransaction.Id, string.Format("Load method after, type:{0}", typeof(TPersistType).Name));
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Load.", e);
            }

            return retObj;
        }


       /// <summary>
       /// Unlike the query methods, this records no trace line; it only wraps Hibernate failures.
       /// </summary>
       public ICriteria CreateCriteria(Type objType)
        {
            ICriteria criteria = null;
            try
            {
                criteria = mTransaction.Session.CreateCriteria(objType);
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during CreateCriteria.", e);
            }

            return criteria;
        }

        public System.Collections.Generic.ICollection<TPersistType> QueryCriteria(ICriteria criteria)
        {
            System.Collections.Generic.IList<TPersistType> collection = null;

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("QueryCriteria method before, type:{0}, {1}", typeof(TPersistType).Name, criteria));
                // Rows are returned typed as TPersistType, so the criteria must select entities of
                // that type.
                collection = criteria.List<TPersistType>();
                TranCollector.Add(mTransaction.Id, string.Format("QueryCriteria method after, type:{0}, {1}", typeof(TPersistType).Name, criteria));
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during QueryCriteria.", e);
            }

            return collection;
        }

        public NHibernate.IQuery GetNamedQuery(string queryName)
        {
            // Not inside a try block: a HibernateException here reaches the caller unchanged and
            // no traces are dumped.
            return mTransaction.Session.GetNamedQuery(queryName);
        }

        public ICollection<TPersistType> Query(IQuery query)
        {
            ICollection<TPersistType> collection = null;

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("Query method before, type:{0}, {1}", typeof(TPersistType).Name, query));
                collection = query.List<TPersistType>();
                TranCollector.Add(mTransaction.Id, string.Format("Query method after, type:{0}, {1}", typeof(TPersistType).Name, query));
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Query.", e);
            }

            return collection;
        }

        /// <summary>
        /// Returns the untyped result list, for queries whose rows are not TPersistType entities.
        /// </summary>
        public ICollection QueryMultipleObjects(IQuery query)
        {
            ICollection collection = null;

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("Query method before, type:{0}, {1}", typeof(TPersistType).Name, query));
                collection = query.List();
                TranCollector.Add(mTransaction.Id, string.Format("Query method after, type:{0}, {1}", typeof(TPersistType).Name, query));
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Query.", e);
            }

            return collection;
        }

        /// <summary>
        /// Untyped counterpart of QueryCriteria for criteria whose results are not TPersistType
        /// entities; its trace lines carry no type name.
        /// </summary>
        public IList QueryNonDoCriteria(ICriteria criteria)
        {
            IList list = null;

            try
            {
                TranCollector.Add(mTransaction.Id, string.Format("QueryNonDoCriteria method before: {0}", criteria));
                list = criteria.List();
                TranCollector.Add(mTransaction.Id, string.Format("QueryNonDoCriteria method after: {0}", criteria));
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during QueryNonDoCriteria.", e);
            }

            return list;
        }

        //
        // non-generic methods
        //
        //
        public List<TPersistType> Query(Type objType, QueryMemberAttribute.Query queryType, object value)
        {
            // Single-value form, for query types with exactly one member, as the length assertion
            // below requires.
            return Query(objType, queryType, new object[] { value });
        }
        
        // A null entry in the value array matches a null attribute
        public List<TPersistType> Query(Type objType,QueryMemberAttribute.Query queryType, object[] values)
        {
            System.Collections.Generic.List<TPersistType> retVals = new System.Collections.Generic.List<TPersistType>();
            
            try
            {
                MemberInfo[] memberInfo = HQLQueryBuilder.GetTypeMembers(objType, queryType);
                // Values must match the members marked for queryType one to one, in the same
                // order.
                CommonLib.Diagnostics.Assert.That(memberInfo.Length == values.Length);

                ICriteria criteria = mTransaction.Session.CreateCriteria(objType);
                for (int i = 0; i < memberInfo.Length; ++i)
                {
                   // Example: members Name and Owner with values "x" and null give Name = 'x' AND
                   // Owner IS NULL; all restrictions are joined with AND.
                   if (values[i] != null)
                   {
                       criteria.Add(Restrictions.Eq(memberInfo[i].Name, values[i]));
                   }
                   else
                   {
                       criteria.Add(Restrictions.IsNull(memberInfo[i].Name));
                   }
                }                                                                                                                                                                                                        

                TranCollector.Add(mTransaction.Id, string.Format("Query method before, type:{0}, {1}", objType.Name, criteria));
                System.Collections.IList retList = criteria.List();
                TranCollector.Add(mTransaction.Id, string.Format("Query method after, type:{0}, {1}", objType.Name, criteria));
                foreach (object obj in retList)
                {
                    // The criteria runs on objType, but each row is cast to TPersistType, so
                    // objType must be TPersistType or a type derived from it.
                    TPersistType persistObj = (TPersistType)obj;
                    retVals.Add(persistObj);
                }
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during Query.", e);
            }

            return retVals;
        }

        /// <summary>
        /// get all the dao objects of the given type
        /// </summary>
        /// <returns>the enumeration of all the objects of specified type</returns>
        public System.Collections.Generic.ICollection<TPersistType> EnumerateAll()
        {
            // An unrestricted criteria on the type, so every stored row of TPersistType is
            // returned.
            ICriteria criteria = CreateCriteria(typeof(TPersistType));
            return QueryCriteria(criteria);
        }

        /// <summary>
        /// Runs an HQL string and returns the first element of its result list, as used for the
        /// count queries in Exists.
        /// </summary>
        public object SingleValueResult(string queryString)
        {
            object retObject = null;
            try
            {
                IQuery query = mTransaction.Session.CreateQuery(queryString);
                TranCollector.Add(mTransaction.Id, string.Format("SingleValueResult method before, type:{0}, {1}", typeof(TPersistType).Name, queryString));
                IList results = query.List();
                TranCollector.Add(mTransaction.Id, string.Format("SingleValueResult method after, type:{0}, {1}", typeof(TPersistType).Name, queryString));
                System.Collections.IEnumerator resultEnumerator = results.GetEnumerator();
                resultEnumerator.Reset();
                resultEnumerator.MoveNext();
                retObject = resultEnumerator.Current;
            }
            catch (NHibernate.HibernateException e)
            {
                TranCollector.Log();
                SimDaoHelper.LogAndThrow(SimDaoException.Reason.Hibernate, "Hibernate threw exception during SingleIntResult.", e);
            }

            return retObject;
        }

        public bool Exists(TPersistType obj)
        {
            string queryStr = HQLQueryBuilder.BuildCountQuery(obj);
            // Convert.ToInt32 turns the count into an int whichever numeric type the query
            // returns; any non-zero count means a match.
            int count = Convert.ToInt32(SingleValueResult(queryStr));
            return count != 0;
        }

        public bool Exists(TIdType objId)
        {
            // The id is converted to a string before it is passed to the query builder.
            string queryStr = HQLQueryBuilder.BuildCountQueryById(typeof(TPersistType), Convert.ToString(objId));
            int count = Convert.ToInt32(SingleValueResult(queryStr));
            return count != 0;
        }

        #endregion instance methods
        #region member fields
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
        /// <summary>
        /// Set once in the constructor from the type's LockOrdinal attribute.
        /// </summary>
        private readonly DataObject.DataObject.DataObjectLockOrdinal mLockOrdinal;
        // the transaction this data access object works in
        private readonly SimDbTransaction mTransaction;
        #endregion member fields
    }
}

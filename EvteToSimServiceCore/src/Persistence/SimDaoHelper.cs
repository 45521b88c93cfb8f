/*
 * Collects static helpers the persistence layer shares around NHibernate. GetDbType reads the
 * dialect from SimDaoSessionFactory and turns it into flag bits, which IsOracleDb and
 * HibernateToSimException test to choose vendor-specific handling. LogAndThrow and
 * HibernateToSimException convert exceptions into SIM exceptions by reading the ODBC errors nested
 * in a HibernateException. RetryOperation re-runs a call after query timeouts, and GetByIds with
 * SimClonesToDoMap load data objects by id inside a transaction and key them in a dictionary.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Linq;
using System.Reflection;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Util;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using NHibernate;
using NHibernate.Criterion;
using NHibernate.Dialect;
using EvteTo.Sim.ServiceCore.Persistence.InMemory;

namespace EvteTo.Sim.ServiceCore.Persistence {
   internal class SimDaoHelper {
      /// <summary>
      /// Total attempts RetryOperation makes, counting the first one.
      /// </summary>
      public const int MAX_RETRIES = 3;

      /// <summary>
      /// Each member is a separate bit, so GetDbType can return a family flag and a version flag
      /// together, for example MsSqlDb | MsSql2005Db = 0x0A, and callers test a family with &amp;.
      /// </summary>
      public enum SimDaoDbType {
         OracleDb = 0x01,
         MsSqlDb = 0x02,
         MsSql2000Db = 0x04,
         MsSql2005Db = 0x08,
         Oracle8Db = 0x10,
         Oracle9Db = 0x20,
         UnknownDb = 0x40,
         PostgreSqlDb = 0x80,
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(
         MethodInfo.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Parameterless delegate used as the argument type of RetryOperation.
      /// </summary>
      public delegate T Func<T>();

      private static readonly bool mIsOracleDb;

      /// <summary>
      /// Reads the cached value first; while that is false the second test asks GetDbType again on
      /// every read.
      /// </summary>
      public static bool IsOracleDb {
         get {
            return mIsOracleDb || ((GetDbType() & SimDaoDbType.OracleDb) != 0);
         }
      }

      static SimDaoHelper() {
         // Evaluated once, the first time the class is touched; if the session factory is not yet
         // initialized, Dialect is null and this stays false, so IsOracleDb also checks the type again.
         mIsOracleDb = ((GetDbType() & SimDaoDbType.OracleDb) != 0);
      }

      /// <summary>
      /// Always ends by throwing. A stale-state exception from NHibernate overrides the caller's
      /// reason, other Hibernate exceptions are mapped through their ODBC errors, and anything else
      /// is wrapped with the given reason. Both the cause and the resulting exception are logged as
      /// warnings.
      /// </summary>
      public static void LogAndThrow(SimDaoException.Reason reason, string message, System.Exception inner) {
         mLog.Warning(inner, "Log and throw: {0}", message);

         System.Exception simException;
         if (inner is StaleObjectStateException) {
            simException = new SimDaoException(SimDaoException.Reason.StaleState, message, inner);
         } else if (inner is HibernateException) {
            simException = HibernateToSimException((HibernateException)inner, message);
         } else {
            simException = new SimDaoException(reason, message, inner);
         }

         mLog.Warning(simException, "A DAO exception is thrown: ", null);
         throw simException;
      }

      /// <summary>
      /// Returns UnknownDb while no session factory exists. The dialect checks run in order and the
      /// first type that matches decides. For any other dialect the assert reports the type name;
      /// the value returned after it is zero, which has no flag bits set.
      /// </summary>
      public static SimDaoDbType GetDbType() {
         Dialect dialect = SimDaoSessionFactory.Dialect;
         if (dialect == null) {
            return SimDaoDbType.UnknownDb;
         }

         if (dialect is MsSql2000Dialect) {
            return SimDaoDbType.MsSqlDb | SimDaoDbType.MsSql2000Db;
         }
         if (dialect is MsSql2005Dialect) {
            return SimDaoDbType.MsSqlDb | SimDaoDbType.MsSql2005Db;
         }
         if (dialect is Oracle8iDialect) {
            return SimDaoDbType.OracleDb | SimDaoDbType.Oracle8Db;
         }
         if (dialect is Oracle9iDialect) {
            return SimDaoDbType.OracleDb | SimDaoDbType.Oracle9Db;
         }
         if (dialect is PostgreSQLDialect) {
            return SimDaoDbType.PostgreSqlDb;
         }

         SimDaoDbType type = default(SimDaoDbType);
         Assert.That(false, "Encountered unsupported db: " + dialect.GetType().FullName);
         return type;
      }

      /// <summary>
      /// Walks the ODBC errors in order and stops at the first one it can map; a mapped exception
      /// carries that error's message rather than the caller's. A native code of 0 is checked only
      /// against the two SQL states treated as query timeout; otherwise the family flag from
      /// GetDbType decides how the code is read. With no ODBC errors, or none that map, the result
      /// is a Hibernate-reason SimDaoException with the caller's message.
      /// </summary>
      public static SimException HibernateToSimException(HibernateException ex, string message) {
         SimException simException = null;
         SimDaoDbType dbType = GetDbType();

         OdbcErrorCollection errorCollection = GetOdbcErrors(ex);
         if (errorCollection != null) {
            foreach (OdbcError error in errorCollection) {
               if (error.NativeError == 0) {
                  if (String.Equals(error.SQLState, "HYT00")
                      || String.Equals(error.SQLState, "S1T00")) {
                     simException = new SimDaoException(SimDaoException.Reason.QueryTimeout, error.Message, ex);
                  }
               } else if ((dbType & SimDaoDbType.MsSqlDb) != 0) {
                  // Casting the native code to the vendor enum lets the switch name the two
                  // constraint cases; other codes are tested as connection errors and otherwise
                  // left unmapped, so the loop moves on to the next error.
                  switch ((DbErrorCodes.MsSQLErrorCodes)error.NativeError) {
                     case DbErrorCodes.MsSQLErrorCodes.DataConstraintViolation:
                        simException = new SimDaoException(
                            SimDaoException.Reason.DataConstraintViolation, error.Message, ex);
                        break;
                     case DbErrorCodes.MsSQLErrorCodes.UniqueConstraintViolation:
                        simException = new SimDaoException(
                            SimDaoException.Reason.UniqueConstraintViolation, error.Message, ex);
                        break;
                     default:
                        if (DbErrorCodes.IsMsSQLConnectionError(error.NativeError)
                            || DbErrorCodes.IsOdbcConnectionError(error)) {
                           simException = new SimDbConnectionException(error.Message, ex, string.Empty);
                        }
                        break;
                  }
               } else if ((dbType & SimDaoDbType.OracleDb) != 0) {
                  switch ((DbErrorCodes.OracleErrorCodes)error.NativeError) {
                     case DbErrorCodes.OracleErrorCodes.UniqueConstraintViolation:
                        simException = new SimDaoException(
                            SimDaoException.Reason.UniqueConstraintViolation, error.Message, ex);
                        break;
                     case DbErrorCodes.OracleErrorCodes.DataConstraintViolation:
                        simException = new SimDaoException(
                            SimDaoException.Reason.DataConstraintViolation, error.Message, ex);
                        break;
                     default:
                        if (DbErrorCodes.IsOracleConnectionError(error.NativeError)
                            || DbErrorCodes.IsOdbcConnectionError(error)) {
                           simException = new SimDbConnectionException(error.Message, ex, string.Empty);
                        }
                        break;
                  }
               } else if ((dbType & SimDaoDbType.PostgreSqlDb) != 0) {
                  // PostgreSQL's codes are SQL states; its native codes are the driver's own.
                  if (error.SQLState == DbErrorCodes.PostgreSqlUniqueViolation) {
                     simException = new SimDaoException(
                         SimDaoException.Reason.UniqueConstraintViolation, error.Message, ex);
                  } else if (error.SQLState.StartsWith(DbErrorCodes.PostgreSqlIntegrityViolationClass)) {
                     simException = new SimDaoException(
                         SimDaoException.Reason.DataConstraintViolation, error.Message, ex);
                  } else if (DbErrorCodes.IsPostgreSqlConnectionError(error)) {
                     simException = new SimDbConnectionException(error.Message, ex, string.Empty);
                  }
               }

               if (simException != null) {
                  break;
               }
            }
         }

         if (errorCollection == null || simException == null) {
            simException = new SimDaoException(SimDaoException.Reason.Hibernate, message, ex);
         }
         return simException;
      }

      /// <summary>
      /// Looks at most two levels down, the direct inner exception and then its own inner
      /// exception, and returns null when neither is an OdbcException.
      /// </summary>
      private static OdbcErrorCollection GetOdbcErrors(HibernateException ex) {
         OdbcErrorCollection errorCollection = null;

         Assert.That(ex != null, "Null HibernateException.");

         if (ex.InnerException != null) {
            OdbcException odbcEx = ex.InnerException as OdbcException
                                   ?? ex.InnerException.InnerException as OdbcException;
            if (odbcEx != null) {
               errorCollection = odbcEx.Errors;
            }
         }

         return errorCollection;
      }

      /// <summary>
      /// With MAX_RETRIES at 3, a query timeout on attempts 1 and 2 is logged and the loop runs
      /// again; a timeout on attempt 3, or any other SimDaoException on any attempt, is rethrown.
      /// Exceptions of other types are not caught. The result is whatever the successful call
      /// returned, which may itself be null.
      /// </summary>
      public static T RetryOperation<T>(Func<T> invoker) where T : class {
         T result = null;

         int retryCount = 0;
         while (retryCount < MAX_RETRIES) {
            try {
               retryCount++;
               result = invoker();
            } catch (SimDaoException e) {
               // retryCount is increased before the call, so this test is false on the last
               // attempt and the timeout is rethrown.
               if (e.ExceptionReason == SimDaoException.Reason.QueryTimeout && retryCount < MAX_RETRIES) {
                  mLog.Log(e, "QueryTimeOut exception received.");
               } else {
                  throw;
               }

               continue;
            }

            // Only a call that returned normally reaches this break.
            break;
         }

         return result;

      }

      /// <summary>
      /// Takes the first member HQLQueryBuilder finds with QueryMemberAttribute.Query.Exist as the
      /// property to match, and loads every T whose value is in ids through the caller's
      /// transaction; the type needs at least one such member.
      /// </summary>
      public static ICollection<T> GetByIds<T>(string[] ids, SimDbTransaction tran) where T : DataObject.DataObject {
         MemberInfo[] members = HQLQueryBuilder.GetTypeMembers(
            typeof(T), QueryMemberAttribute.Query.Exist);

         SimDaoGeneric<T, string> simDao = new SimDaoGeneric<T, string>(tran);

         ICriteria criteria = simDao.CreateCriteria(typeof(T));
         criteria.Add(Restrictions.In(members[0].Name, ids));

         return simDao.QueryCriteria(criteria);
      }

      /// <summary>
      /// Maps each clone to a source id with simToId, loads the matching objects and keys them with
      /// doIdConverter; a clone whose id matches no stored object gets no entry.
      /// </summary>
      public static IDictionary<string, T> SimClonesToDoMap<T>(
         SimCloneDo[] simCloneDos, Converter<SimCloneDo, string> simToId, Util.GetKey<string, T> doIdConverter)
         where T : DataObject.DataObject {
         Assert.That(simCloneDos != null);
         string[] srcIds = Array.ConvertAll(simCloneDos, simToId);

         ICollection<T> doVms;
         // The read-only transaction is committed after the load and disposed when the using block
         // ends.
         using (SimDbTransaction tran = new SimDbReadOnlyTransaction()) {
            doVms = GetByIds<T>(srcIds, tran);
            tran.Commit();
         }
         return Util.ToDictionary(doVms, doIdConverter);
      }
   }
}

/*
 * Wraps one ODBC connection and its queries. EstablishConnection opens a connection from a DSN and
 * credentials and maps ODBC failures to an OdbcState. The query methods act only while that
 * connection is not closed; otherwise they return null or do nothing. ExtractConnectionDetails
 * must follow a connection: it finds the database kind from the driver file name and picks an
 * NHibernate dialect name. Dispose closes the connection.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Reflection;

using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.ServiceCore.Persistence;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Wraps ODBC-related functionality
   /// </summary>
   public sealed class OdbcManager : IDisposable
   {
      #region Nested Types
      public enum OdbcState
      {
         None,
         Valid,
         InvalidDsnName,
         InvalidCredentials,
         Unknown,
         BadDatabaseDriver,
         InvalidDbSchemaVersion,
         DatabaseUpgradeFailed,
         ConnectionFailed,
         /// <summary>
         /// The explicit 10 skips 9: ConnectionFailed is 8, and the members after this one run from
         /// 11 to 17.
         /// </summary>
         VmNameNotFound = 10,
         FailedToOpenOutputFile,
         FailedToOpenInputFile,
         OperationFailed,
         FolderNotFound,
         FailedToCreateFolder,
         FailedToMoveIntoFolder,
         FailedToUnprotectEntity
      }
      /// <summary>
      /// In RetrieveData, each call receives a freshly allocated array for one row.
      /// </summary>
      public delegate void ProcessRowDelegate(object[] values);
      public delegate void ProcessTableSchemaDelegate(System.Data.DataTable schema);
      public enum DatabaseType
      {
         Unknown,
         MsSql,
         Oracle,
         PostgreSql
      }
      #endregion Nested Types

      #region Fields
      /// <summary>
      /// Null until the first EstablishConnection; ConnectionClosed treats null as closed.
      /// </summary>
      private OdbcConnection mConnection;
      private string mConnectionString;
      private DatabaseType mDatabaseType;
      /// <summary>
      /// Set only by ExtractConnectionDetails and null before it runs.
      /// </summary>
      private string mNHibernateDialect;
      private static readonly CommonLib.Log.SimLogger mLog =
         CommonLib.Log.SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Assembly-qualified names let the dialect string name a type outside NHibernate's own
      /// namespace.
      /// </summary>
      private readonly string ORACLE9_SUBSELECT_FIX_DIALECT_CLASS =
         typeof(EvteTo.Sim.ServiceCore.Persistence.Database.Oracle.Oracle9DialectSubselectFix).AssemblyQualifiedName;
      private readonly string ORACLE_SUBSELECT_FIX_DIALECT_CLASS =
         typeof(EvteTo.Sim.ServiceCore.Persistence.Database.Oracle.OracleDialectSubselectFix).AssemblyQualifiedName;
      /// <summary>
      /// These entries are matched as case-insensitive substrings of the connection's driver name,
      /// so "sqlsrv32.dll" matches.
      /// </summary>
      private readonly string[] SQL_SUPPORTED_DRIVERS = {"SQLNCLI.DLL", "SQLNCLI10.DLL", "SQLSRV32.DLL", "SQLNCLI11.DLL", "MSODBCSQL11.DLL"};
      private readonly string[] ORACLE_SUPPORTED_DRIVERS = {"MSORCL32.DLL", "SQORA32.DLL"};
      private readonly string[] POSTGRESQL_SUPPORTED_DRIVERS = {"PSQLODBCW.SO", "PSQLODBCA.SO"};
      #endregion Fields

      #region Methods
      /// <summary>
      /// Closes the current connection
      /// </summary>
      public void CloseConnection()
      {
         if (!ConnectionClosed())
         {
            mConnection.Close();
         }
      }

      /// <summary>
      /// Establishes a connection to a database with the given DSN name
      /// </summary>
      /// <param name="dsnName"></param>
      /// <param name="username"></param>
      /// <param name="password"></param>
      /// <returns></returns>
      public OdbcState EstablishConnection(string dsnName, string username, string password)
      {
         // If execution continues past this assertion, the following CloseConnection closes the
         // old connection before a new one replaces it.
         if (!ConnectionClosed())
         {
            Assert.That(false, "An already openned connection must be closed! ");
         }

         CloseConnection();
         // Unknown is kept when the OdbcException carries no errors. Exceptions other than
         // OdbcException propagate to the caller.
         OdbcState state = OdbcState.Unknown;
         // The builder escapes each value, so a value containing ';' or '=' is kept as data.
         OdbcConnectionStringBuilder builder = new OdbcConnectionStringBuilder();
         builder["DSN"] = dsnName;
         builder["Uid"] = username;
         builder["Pwd"] = password;
         string conn = builder.ConnectionString;
         // The stored copy masks the password and is built by plain formatting, not by the
         // builder. For example: DSN=Sales;Uid=app;Pwd=****.
         mConnectionString = string.Format("DSN={0};Uid={1};Pwd={2}", dsnName, username, "****"); //////use to hide the password.. 
         try
         {
            // The connection is assigned before Open, so a failed open leaves a non-null but
            // closed connection.
            mConnection = new OdbcConnection(conn);
            mConnection.Open();
            state = OdbcState.Valid;
         }
         catch (OdbcException ex)
         {
            mLog.Log(ex.ToString());
            // DetermineProblem reads errors[0], so it is only called with a non-empty collection.
            if (ex.Errors != null && ex.Errors.Count > 0)
            {
               state = DetermineProblem(ex.Errors);
            }            
         }

         return state;
      }

      /// <summary>
      /// Executes a command against a database.
      /// </summary>
      /// <param name="commandText"></param>
      /// <returns>Return value of command if any. Can be 'null'.</returns>
      public object ExecuteCommand(string commandText)
      {
         // Null comes back both when the connection is closed and when the query yields no value.
         // ExecuteScalar returns the first column of the first row.
         object result = null;
         if (!ConnectionClosed())
         {
            using (OdbcCommand command = new OdbcCommand())
            {
               command.Connection = mConnection;
               command.CommandText = commandText;
               result = command.ExecuteScalar();
            }
         }
         return result;
      }

      /// <summary>
      /// Prepares a command.
      /// </summary>
      /// <param name="commandText"></param>
      /// <param name="parameters"></param>
      /// <returns></returns>
      public OdbcCommand SQLPrepare(string commandText, OdbcParameter[] parameters)
      {
         // Null is returned on a closed connection. Otherwise the caller owns the command and
         // releases it through ClosePreparedStmt.
         OdbcCommand command = null;
         if (!ConnectionClosed())
         {
            command = new OdbcCommand();
            command.Connection = mConnection;
            command.CommandText = commandText;

            if (parameters != null)
            {
               command.Parameters.AddRange(parameters);
            }

            command.Prepare();
         }
         return command;
      }

      /// <summary>
      /// Executes a prepared command.
      /// </summary>
      /// <param name="command"></param>
      /// <param name="values"></param>
      /// <returns></returns>
      public object ExecutePreparedStmt(OdbcCommand command, object[] values)
      {
         object result = null;
         // Values map to parameters by position, in the order given to SQLPrepare. With fewer
         // values, the trailing parameters keep their earlier values. A null array returns null
         // without executing.
         if (!ConnectionClosed() && values != null)
         {
            for (int i = 0; i < values.Length; i++)
            {
               command.Parameters[i].Value = values[i];
            }
            result = command.ExecuteScalar();
         }
         return result;
      }

      /// <summary>
      /// Closes a prepared command.
      /// </summary>
      /// <param name="command"></param>
      public void ClosePreparedStmt(OdbcCommand command)
      {
         // Any exception from disposing is swallowed, so cleanup does not throw to the caller.
         try
         {
            if( command != null )
            {
               command.Dispose();
            }
         }
         catch (Exception)
         {
         }
      }
      
      /// <summary>
      /// Retrieves data for the given query
      /// </summary>
      /// <param name="commandText"></param>
      public object[][] RetrieveData(string commandText)
      {
         // Null, not an empty array, when the query returns no rows or the connection is closed.
         object[][] result = null;
         List<object[]> rows = new List<object[]>();
         // The anonymous method captures the rows list and appends each array the reader produces.
         RetrieveData(commandText, null, delegate(object[] values) { rows.Add(values); });
         if (rows.Count > 0)
         {
            result = rows.ToArray();
         }
         return result;
      }

      /// <summary>
      /// Retrieves data for the given query
      /// </summary>
      /// <param name="commandText"></param>
      public void RetrieveData(string commandText, ProcessTableSchemaDelegate processSchema, ProcessRowDelegate processRow)
      {
         if (!ConnectionClosed())
         {
            using (OdbcCommand command = new OdbcCommand(commandText, mConnection))
            {
               using (OdbcDataReader reader = command.ExecuteReader())
               {
                  // The schema is delivered once, before any row callback.
                  if (processSchema != null)
                  {
                     processSchema(reader.GetSchemaTable());
                  }
                  while (reader.Read())
                  {
                     // A new array per row lets callbacks keep references, as the list-building
                     // overload does.
                     object[] values = new object[reader.FieldCount];
                     reader.GetValues(values);
                     if (processRow != null)
                     {
                        processRow(values);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Extract connection details
      /// </summary>
      /// <returns></returns>
      public OdbcState ExtractConnectionDetails()
      {
         // Requires a prior EstablishConnection; the dialect depends on the live connection's
         // driver and server version.
         Assert.That(mConnection != null, "The connection to the database is not initialized");
         OdbcState state = OdbcState.Valid;

         // Only the SQL Server and PostgreSQL branches append to this prefix; the Oracle branches replace it with
         // an assembly-qualified type name, and the Unknown branch leaves the bare prefix.
         mNHibernateDialect = "NHibernate.Dialect.";
         mDatabaseType = DbProductType;

         switch (mDatabaseType)
         {
            case DatabaseType.Unknown:
               state = OdbcState.BadDatabaseDriver;
            break;
            case DatabaseType.Oracle:
            {
               string sqlServerVersion = mConnection.ServerVersion;
               // An Oracle server version starting with "9" or "10" selects the Oracle9 fix
               // dialect. Anything else, such as "11.2…", selects the general fix dialect.
               if (sqlServerVersion.StartsWith("10") || sqlServerVersion.StartsWith("9"))
               {
                  mNHibernateDialect = ORACLE9_SUBSELECT_FIX_DIALECT_CLASS;
               }
               else
               {
                  mNHibernateDialect = ORACLE_SUBSELECT_FIX_DIALECT_CLASS;
               }
            }
            break;
            case DatabaseType.PostgreSql:
               mNHibernateDialect += "PostgreSQL83Dialect";
            break;
            // Only MsSql reaches here, since the other enum values have their own cases.
            default:
            {
               string sqlServerVersion = mConnection.ServerVersion;
               // For example, "09.00…" or "10.50…" gives MsSql2005Dialect, while "11.00…" gives
               // MsSql2000Dialect.
               if (sqlServerVersion.StartsWith("09") || sqlServerVersion.StartsWith("10"))
               {
                  mNHibernateDialect += "MsSql2005Dialect";
               }
               else
               {
                  mNHibernateDialect += "MsSql2000Dialect";
               }
            }
            break;
         }
         return state;
      }
      #endregion

      #region Properties
      /// <summary>
      /// Gets the database type
      /// </summary>
      public DatabaseType DbProductType
      {
         get
         {
            Assert.That(mConnection != null, "The connection to the database is not initialized");
            // The lists are tried in the order SQL Server, Oracle, PostgreSQL; the first match
            // wins, and no match leaves Unknown.
            string currentDriver = mConnection.Driver;
            DatabaseType databaseType = DatabaseType.Unknown;
            if (CheckDrivers(SQL_SUPPORTED_DRIVERS, currentDriver))
            {
               databaseType = DatabaseType.MsSql;
            }
            else if (CheckDrivers(ORACLE_SUPPORTED_DRIVERS, currentDriver))
            {
               databaseType = DatabaseType.Oracle;
            }
            else if (CheckDrivers(POSTGRESQL_SUPPORTED_DRIVERS, currentDriver))
            {
               databaseType = DatabaseType.PostgreSql;
            }

            return databaseType;
         }
      }

      private static bool CheckDrivers(IEnumerable<string> drivers, string currentDriver)
      {
         bool found = false;
         // Logged on every call, so a single DbProductType read can log the driver up to three
         // times.
         mLog.Log("Current driver:{0}", currentDriver);
         foreach (string driver in drivers)
         {
            if (currentDriver.IndexOf(driver, StringComparison.InvariantCultureIgnoreCase) > -1)
            {
               found = true;
               break;
            }
         }
         return found;
      }

      /// <summary>
      /// Scans the errors in order, and the first one that maps to a state other than Unknown
      /// decides the result and is logged. If none maps, the first error is logged and Unknown is
      /// returned.
      /// </summary>
      private OdbcState DetermineProblem(OdbcErrorCollection errors)
      {
         OdbcState state = OdbcState.Unknown;
         // When unknown - use generic error
         OdbcError genericError = errors[0];
         for (int i = 0; i < errors.Count; i++)
         {
            state = GetOdbcState(errors[i]);
            if (state != OdbcState.Unknown)
            {
               genericError = errors[i];
               break;
            }
         }
         mLog.Log("Error code:{0} Native error:{1}", genericError.SQLState, genericError.NativeError);
         return state;
      }

      private OdbcState GetOdbcState(OdbcError error)
      {
         OdbcState state = OdbcState.Unknown;
         // Because this is an else-if chain, a "28000" error with any other native code stays
         // Unknown and never reaches the connection-error checks.
         if (error.SQLState.Equals("28000"))
         {
            if (error.NativeError == 18456 || error.NativeError == 1017)
            {
               state = OdbcState.InvalidCredentials;
            }
         }
         else if (error.SQLState.Equals("IM002"))
         {
            state = OdbcState.InvalidDsnName;
         }
         else if (CommonLib.Util.DbErrorCodes.IsOdbcConnectionError(error) ||
            (error.SQLState.Equals("HY000") && CommonLib.Util.DbErrorCodes.IsOracleConnectionError(error.NativeError)))
         {
            state = OdbcState.ConnectionFailed;
         }
         return state;
      }
      #endregion
      
      #region Additional functionality

      public string ConnectionString
      {
         // Holds the masked copy, never the password used to connect.
         get { return mConnectionString; }
      }
      public string NHibernateDialect
      {
         get { return mNHibernateDialect; }
      }

      /// <summary>
      /// Besides Closed, a null connection counts as closed. Every other state, including Broken,
      /// counts as open.
      /// </summary>
      private bool ConnectionClosed()
      {
         bool connectionClosed = true;
         if (mConnection != null && mConnection.State != System.Data.ConnectionState.Closed)
         {
            connectionClosed = false;
         }
         return connectionClosed;
      }
      #endregion

      #region IDisposable Members

      public void Dispose()
      {
         // Safe to repeat, since CloseConnection skips a connection that is absent or already
         // closed.
         CloseConnection();
      }
      #endregion IDisposable Members
   }
}

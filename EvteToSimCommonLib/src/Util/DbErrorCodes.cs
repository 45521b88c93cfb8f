/*
 * Classifies database errors reported through ODBC as connection failures or not. Microsoft SQL
 * Server and Oracle errors are tested by native code: the int is cast to the matching enum and
 * looked up in a fixed list of connection codes. ODBC and PostgreSQL errors are tested by SQL
 * state prefix instead, and the PostgreSQL test extends the generic ODBC one with the shutdown
 * state class. The constraint violation codes are kept in the enums and constants but left out of
 * every connection list.
 */
using System;
using System.Data.Odbc;

namespace EvteTo.Sim.CommonLib.Util
{
   /// <summary>
   /// Native error codes of the supported databases, as reported in OdbcError.NativeError, and the
   /// tests that tell a lost or refused connection apart from other errors.
   /// </summary>
   public static class DbErrorCodes
   {
      /// <summary>
      /// Values equal the native error numbers, so a raw int casts straight to a member.
      /// </summary>
      public enum MsSQLErrorCodes
      {
         ServerNotFound = 2,
         GeneralNetworkError = 11,
         ServerDoesNotExistOrAccessDenied = 17,
         NetworkPathNotFound = 53,
         NoProcessOnOtherEndOfPipe = 233,
         /// <summary>
         /// The two constraint violations are not in MSSQL_CONNECTION_ERRORS, so
         /// IsMsSQLConnectionError returns false for them.
         /// </summary>
         DataConstraintViolation = 547,
         UniqueConstraintViolation = 2627,
         CannotOpenDatabase = 4060,
         ShutdownInProgress = 6005,
         ConnectionAborted = 10053,
         ConnectionReset = 10054,
         ConnectionTimedOut = 10060,
         ConnectionRefused = 10061
      }

      public enum OracleErrorCodes
      {
         UniqueConstraintViolation = 1,
         SessionKilled = 28,
         NotLoggedOn = 1012,
         InitializationOrShutdownInProgress = 1033,
         OracleNotAvailable = 1034,
         ImmediateShutdownInProgress = 1089,
         DataConstraintViolation = 2291,
         EndOfFileOnCommunicationChannel = 3113,
         NotConnected = 3114,
         ConnectionLostContact = 3135,
         CouldNotResolveConnectIdentifier = 12154,
         ConnectTimeout = 12170,
         ListenerUnknownService = 12514,
         ListenerNoHandler = 12528,
         ConnectionClosed = 12537,
         NoListener = 12541,
         DestinationHostUnreachable = 12543,
         ProtocolAdapterError = 12560,
         PacketWriterFailure = 12571
      }

      /// <summary>
      /// Membership in this array is all that makes a code a connection error; adding a member to
      /// the enum alone changes nothing.
      /// </summary>
      private static readonly MsSQLErrorCodes[] MSSQL_CONNECTION_ERRORS =
      {
         MsSQLErrorCodes.ServerNotFound,
         MsSQLErrorCodes.GeneralNetworkError,
         MsSQLErrorCodes.ServerDoesNotExistOrAccessDenied,
         MsSQLErrorCodes.NetworkPathNotFound,
         MsSQLErrorCodes.NoProcessOnOtherEndOfPipe,
         MsSQLErrorCodes.CannotOpenDatabase,
         MsSQLErrorCodes.ShutdownInProgress,
         MsSQLErrorCodes.ConnectionAborted,
         MsSQLErrorCodes.ConnectionReset,
         MsSQLErrorCodes.ConnectionTimedOut,
         MsSQLErrorCodes.ConnectionRefused
      };

      private static readonly OracleErrorCodes[] ORACLE_CONNECTION_ERRORS =
      {
         OracleErrorCodes.SessionKilled,
         OracleErrorCodes.NotLoggedOn,
         OracleErrorCodes.InitializationOrShutdownInProgress,
         OracleErrorCodes.OracleNotAvailable,
         OracleErrorCodes.ImmediateShutdownInProgress,
         OracleErrorCodes.EndOfFileOnCommunicationChannel,
         OracleErrorCodes.NotConnected,
         OracleErrorCodes.ConnectionLostContact,
         OracleErrorCodes.CouldNotResolveConnectIdentifier,
         OracleErrorCodes.ConnectTimeout,
         OracleErrorCodes.ListenerUnknownService,
         OracleErrorCodes.ListenerNoHandler,
         OracleErrorCodes.ConnectionClosed,
         OracleErrorCodes.NoListener,
         OracleErrorCodes.DestinationHostUnreachable,
         OracleErrorCodes.ProtocolAdapterError,
         OracleErrorCodes.PacketWriterFailure
      };

      /// <summary>
      /// ODBC connection-exception states (class 08, e.g. 08001, 08S01) and the connection timeout.
      /// </summary>
      private const string ODBC_CONNECTION_STATE_CLASS = "08";
      /// <summary>
      /// Compared ignoring case, while the class prefix above is compared ordinally.
      /// </summary>
      private const string ODBC_CONNECTION_TIMEOUT_STATE = "HYT01";

      /// <summary>
      /// PostgreSQL reports its errors by SQL state (OdbcError.SQLState), not by native code: a unique
      /// violation, the integrity constraint violation class, and the operator intervention class
      /// (57P01-57P03: the server shuts down or cannot take connections now).
      /// </summary>
      public const string PostgreSqlUniqueViolation = "23505";
      public const string PostgreSqlIntegrityViolationClass = "23";
      /// <summary>
      /// Used as a prefix, so any state starting with these four characters counts.
      /// </summary>
      private const string POSTGRESQL_SHUTDOWN_STATE_CLASS = "57P0";

      public static bool IsMsSQLConnectionError(int nativeError)
      {
         // An int with no named member still casts; IndexOf then finds nothing and the result is
         // false. For example 10054 is ConnectionReset and gives true, while 547 is
         // DataConstraintViolation and gives false.
         return Array.IndexOf(MSSQL_CONNECTION_ERRORS, (MsSQLErrorCodes)nativeError) >= 0;
      }

      public static bool IsOracleConnectionError(int nativeError)
      {
         return Array.IndexOf(ORACLE_CONNECTION_ERRORS, (OracleErrorCodes)nativeError) >= 0;
      }

      public static bool IsOdbcConnectionError(OdbcError error)
      {
         string state = error.SQLState;
         // A null state is no connection error. For example "08S01" matches the class prefix,
         // "hyt01" matches the timeout state, and "HY000" matches neither.
         return state != null &&
                (state.StartsWith(ODBC_CONNECTION_STATE_CLASS, StringComparison.Ordinal) ||
                 state.Equals(ODBC_CONNECTION_TIMEOUT_STATE, StringComparison.OrdinalIgnoreCase));
      }

      public static bool IsPostgreSqlConnectionError(OdbcError error)
      {
         // For example "57P01" is not in class 08 but matches the shutdown prefix, so it counts;
         // "23505" matches neither and gives false.
         return IsOdbcConnectionError(error) ||
                (error.SQLState != null && error.SQLState.StartsWith(POSTGRESQL_SHUTDOWN_STATE_CLASS, StringComparison.Ordinal));
      }
   }
}

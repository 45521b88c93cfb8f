using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Odbc;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Diagnostics;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.SimResources;
using InvalidParameterException = EvteTo.Sim.CommonLib.Exception.InvalidParameterException;

namespace EvteTo.Sim.SimConfig.Operation {
  /// <summary>
  /// Provides operations on a given database.
  /// </summary>
  internal class DatabaseOperation : IOperation {
    /// <summary>
    /// The database connection operation name.
    /// </summary>
    public const string CONNECTION_OPERATION_NAME = "DatabaseConnection";

    /// <summary>
    /// The database initialization operation name.
    /// </summary>
    public const string INIT_OPERATION_NAME = "DatabaseInit";

    /// <summary>
    /// The database delete operation name.
    /// </summary>
    public const string DELETE_OPERATION_NAME = "DatabaseDelete";

    /// <summary>
    /// The database upgrade operation name.
    /// </summary>
    public const string UPGRADE_OPERATION_NAME = "DatabaseUpgrade";

    /// <summary>
    /// The database unused replica finder operation name.
    /// </summary>
    public const string FIND_UNUSED_REPLICA_OPERATION_NAME = "FindUnusedReplica";

    /// <summary>
    /// Database fix database operation name
    /// </summary>
    public const string FIXDB_OPERATION_NAME = "FixDb";

    /// <summary>
    /// Database export data operation name
    /// </summary>
    public const string EXPORT_DATA_OPERATION_NAME = "ExportData";

    /// <summary>
    /// database initialize directory name.
    /// </summary>
    private const string DBINIT_FOLDER_NAME = "DatabaseInit";

    /// <summary>
    /// database fix folder name.
    /// </summary>
    private const string FIXDB_FOLDER_NAME = "FixDb";

    /// <summary>
    /// DB schema v1.0.
    /// </summary>
    private const string DB_SCHEMA_V1_0 = "0.55";

    /// <summary>
    /// DB schema v1.1.
    /// </summary>
    private const string DB_SCHEMA_V1_1 = "0.61";

    /// <summary>
    /// DB schema v1.2
    /// </summary>
    private const string DB_SCHEMA_V1_2 = "1.2";

    /// <summary>
    /// DB create script name.
    /// </summary>
    private const string DB_CREATE_SCRIPT = "CreateScript";

    /// <summary>
    /// DB drop script name.
    /// </summary>
    private const string DB_DROP_SCRIPT = "DropScript";

    /// <summary>
    /// DB drop script name V1.0.
    /// </summary>
    private const string DB_DROP_SCRIPT_V1_0 = "DropScript-v1.0";

    /// <summary>
    /// DB upgrade script name.
    /// </summary>
    private const string DB_UPGRADE_SCRIPT_V1_0 = "UpgradeScript-v1.0";

    /// <summary>
    /// DB upgrade script name.
    /// </summary>
    private const string DB_UPGRADE_SCRIPT_V1_1 = "UpgradeScript-v1.1";

    /// <summary>
    /// DB upgrade script name.
    /// </summary>
    private const string DB_UPGRADE_SCRIPT_V1_2 = "UpgradeScript-v1.2";

    /// <summary>
    /// DB latest version table name
    /// </summary>
    private const string DB_LATEST_VERSION = "LatestVersion";

    /// <summary>
    /// DB schema present table name.
    /// </summary>
    private const string DB_SCHEMA_PRESENT = "SchemaPresent";

    /// <summary>
    /// DB delete script entries name.
    /// </summary>
    private const string DB_DELETE_SCRIPT = "DeleteScript";

    /// <summary>
    /// DB log table name.
    /// </summary>
    private const string DB_LOG_SCRIPT = "LogScript";

    /// <summary>
    /// DB schema version table name.
    /// </summary>
    private const string DB_SCHEMA_VERSION = "SchemaVersion";

    /// <summary>
    /// DB schema version placeholder.
    /// </summary>
    private const string DB_VERSION_PLACEHOLDER = "@DB_VERSION@";

    /// <summary>
    /// Execute script log message format.
    /// </summary>
    private const string EXECUTE_SCRIPT_LOG_MSG = "Execute '{0}' script.";

    /// <summary>
    /// Select version from version table.
    /// </summary>
    private const string SELECT_VERSION_TABLE = "SELECT VERSION FROM SVI_VERSION";

    /// <summary>
    /// Name of the configured database operation.
    /// </summary>
    private readonly string mCurrentOperation;

    /// <summary>
    /// Data source name.
    /// </summary>
    private string mDsnName;
    private string mPassword;
    private string mUserName;
    private bool mInitDbInUpgrade;
    private string mOutputDir;
    private string mReplicaFolder = "EvteToViewComposerReplicaFolder";
    private string mUnusedReplicaFolder = "UnusedViewComposerReplicaFolder";
    private bool mMoveReplica;
    private string mOutputFilePath;

    /// <summary>
    /// Initializes a new instance of the <see cref="DatabaseOperation"/> class.
    /// </summary>
    /// <param name="currentOperation">
    /// Current operation name.
    /// </param>
    /// <exception cref="InvalidParameterException">
    /// The current operation is not database operation.
    /// </exception>
    public DatabaseOperation(string currentOperation) {
      // Only the seven operation names declared above are accepted. Because of this check, every
      // later dispatch on mCurrentOperation can treat an unknown name as unreachable.
      if (currentOperation != CONNECTION_OPERATION_NAME
          && currentOperation != INIT_OPERATION_NAME
          && currentOperation != DELETE_OPERATION_NAME
          && currentOperation != UPGRADE_OPERATION_NAME
          && currentOperation != FIND_UNUSED_REPLICA_OPERATION_NAME
          && currentOperation != FIXDB_OPERATION_NAME
          && currentOperation != EXPORT_DATA_OPERATION_NAME) {
        throw new InvalidParameterException("currentOperation",
          InvalidParameterException.Reason.ValidationFailure);
      }

      mCurrentOperation = currentOperation;
      mOdbcManager = new OdbcManager();
    }

    #region IOperation Members

    /// <summary>
    /// Validates the given arguments.
    /// </summary>
    /// <param name="args">
    /// An associated set of key and value string pairs. The key is mandatory.
    /// </param>
    /// <returns>
    /// <code>true</code> if the argument is valid; otherwise,
    /// <code>false</code>.
    /// </returns>
    public bool ValidateArguments(IDictionary<string, string> args) {
      try {
        if (args == null || args.Count == 0) {
          throw new ArgumentException("A required argument was not found");
        }

        // With initdb=true, an upgrade runs InitDatabase instead of UpgradeDatabase. That drops
        // and recreates the schema, so all existing data is lost. bool.Parse accepts only "true"
        // or "false" (any case). Any other text raises FormatException, which is caught below and
        // returns false.
        if (mCurrentOperation.Equals(UPGRADE_OPERATION_NAME)
            && args.ContainsKey("initdb")) {
          mInitDbInUpgrade =
            bool.Parse(args["initdb"]);
        }

        if (mCurrentOperation.Equals(FIND_UNUSED_REPLICA_OPERATION_NAME)) {
          // Keys are looked up in lower case, so the caller must store argument names lower-cased,
          // for example "outputdir" rather than "OutputDir".
          if (args.ContainsKey(
            "OutputDir".ToLower())) {
            mOutputDir = args[
              "OutputDir".ToLower()];
            // An empty value is stored as null, so the finder sees "not given" in the same way as
            // when the key is absent.
            if (string.IsNullOrEmpty(mOutputDir)) {
              mOutputDir = null;
            }
          }

          if (args.ContainsKey(
            "ReplicaFolder".ToLower())) {
            mReplicaFolder = args[
              "ReplicaFolder".ToLower()];
          }

          if (args.ContainsKey("UnusedReplicaFolder".ToLower())) {
            mUnusedReplicaFolder = args[
              "UnusedReplicaFolder".ToLower()];
          }

          if (args.ContainsKey(
            "Move".ToLower())) {
            // Like initdb, this value must be literal "true" or "false"; otherwise validation
            // fails through the FormatException handler.
            mMoveReplica = bool.Parse(args[
              "Move".ToLower()]);
          }
        }

        var useWinSviDbInfo = false;
        if (mCurrentOperation.Equals(EXPORT_DATA_OPERATION_NAME)) {
          if (args.ContainsKey("OutputFilePath".ToLower())) {
            mOutputFilePath = args["OutputFilePath".ToLower()];
          }

          // An export needs a non-empty output path whether or not a DSN is given.
          if (string.IsNullOrEmpty(mOutputFilePath)) {
            throw new ArgumentException("A required argument was not found");
          }

          // Only an export may omit the DSN. In that case the DSN and credentials come from the
          // SVI configuration instead of the command line.
          if (!args.ContainsKey("DsnName".ToLower())) {
            useWinSviDbInfo = true;
          }
        }

        if (!useWinSviDbInfo) {
          // Every other operation, and an export that names a DSN, needs a non-empty DSN value.
          if (!args.ContainsKey("DsnName".ToLower())
              || string.IsNullOrEmpty(
                args["DsnName".ToLower()])) {
            throw new ArgumentException("A required argument was not found");
          }
        }

        if (useWinSviDbInfo) {
          // if the DSN is not specified, try to get
          // DSN information from the SVI configuration
          mDsnName = OperationHelper.FindDbInfoFromSviConfig(
            out mUserName,
            out mPassword);

          // A password read from the SVI configuration is stored RSA-encrypted. It is decrypted
          // with the named key container before use. An empty password is passed through
          // unchanged.
          if (!string.IsNullOrEmpty(mPassword)) {
            // initialize the RSA cryptography service with the
            // key container name
            RSACrypto.Init("SviKeyContainer");

            // decrypt the password
            mPassword = RSACrypto.Decrypt(mPassword);
          }
        } else {
          mDsnName = args["DsnName".ToLower()];

          // extract the username and password
          OperationHelper.GetUserAndPassword(
            args,
            "Username",
            "Password",
            "Enter database password:",
            false,
            true,
            ref mUserName,
            out mPassword);
        }
      } catch (ArgumentException ex) {
        mLog.Warning(ex, "Invalid argument.");
        return false;
      } catch (FormatException ex) {
        mLog.Warning(ex, "Invalid argument.");
        return false;
      }

      return true;
    }

    /// <summary>
    /// Executes the current operation for the given database.
    /// </summary>
    /// <param name="output">
    /// The output object to which the results are written.
    /// </param>
    public void Execute(IOutput output) {
      // These two operations only read from the database, so they run without the cross-process
      // mutex. All schema-changing operations and the replica search go through the mutex below.
      if (mCurrentOperation == CONNECTION_OPERATION_NAME ||
          mCurrentOperation == EXPORT_DATA_OPERATION_NAME
          ) {
        // Connection and Export operations don't require mutual exclusion.
        if (DatabaseOperationExecute(output)) {
          WriteSucessOutputStatus(output);
        }

        return;
      }

      // Create a system-wide unique mutex name (note the "Global\" prefix)
      const string appMutexName =
        "Global\\{19347fa2-6c21-43f5-9854-ad696a8a3fc4}";

      bool createdNew;
      // A name with the "Global\" prefix is shared by every session on the machine, so two runs
      // from different logons still see each other. The mutex is not requested as owned (false).
      // createdNew is true only when no other process holds a handle with this name. Disposing the
      // mutex at the end of the using block releases the name for the next run.
      using (var appMutex = new Mutex(false, appMutexName, out createdNew)) {
        // If the mutex already exists a same operation is already
        // running. Just exit the current process.
        if (createdNew) {
          if (DatabaseOperationExecute(output)) {
            WriteSucessOutputStatus(output);
          }
        } else {
          // Another run already holds the name, so this run reports NotAllowed and exits without
          // touching the database.
          output.ExitStatus((int) ExitStatus.NotAllowed,
            SimResourceManager.NotAllowed);
        }
      }
    }

    /// <summary>
    /// Gets the usage text.
    /// </summary>
    /// <value>
    /// A string that represents the usage of this operation.
    /// </value>
    public string Usage {
      get {
        switch (mCurrentOperation) {
          case CONNECTION_OPERATION_NAME:
            return SimResourceManager.DatabaseConnectionUsage;

          case INIT_OPERATION_NAME:
            return SimResourceManager.DatabaseInitializationUsage;

          case DELETE_OPERATION_NAME:
            return SimResourceManager.DatabaseDeleteUsage;

          case UPGRADE_OPERATION_NAME:
            return SimResourceManager.DatabaseUpgradeUsage;

          case FIXDB_OPERATION_NAME:
            return SimResourceManager.FixDbUsage;

          case FIND_UNUSED_REPLICA_OPERATION_NAME:
            return SimResourceManager.FindUnusedReplicaUsage;

          case EXPORT_DATA_OPERATION_NAME:
            return SimResourceManager.ExportDataUsage;
        }

        // The constructor restricts the operation names, so control only reaches this point if a
        // name is added to the constructor without a matching case here.
        Assert.That(false, "Invalid operation name is used.");
        return string.Empty;
      }
    }

    #endregion

    /// <summary>
    /// Executes the current operation against the database.
    /// </summary>
    /// <returns>
    /// <code>true</code> if the operation succeeded; otherwise,
    /// <code>false</code>.
    /// </returns>
    internal bool DatabaseOperationExecute(IOutput output) {
      var succeeded = false;
      var ret = false;

      output.Progress("Establishing database connection.");

      // establish database connection
      var connState = mOdbcManager.EstablishConnection(mDsnName, mUserName,
        mPassword);

      try {
        if (connState == OdbcManager.OdbcState.Valid) {
          // print the progress message
          output.Progress("Database connection established successfully.");

          if (mCurrentOperation == CONNECTION_OPERATION_NAME) {
            // The connection details must be extracted before ConnectionString and
            // NHibernateDialect are read.
            connState = mOdbcManager.ExtractConnectionDetails();

            output.Progress("Checking database schema.");

            // write the connection details to the standard output stream
            output.Result("ConnectionString",
              "\"" + mOdbcManager.ConnectionString + "\"");
            output.Result("HibernateDialect",
              "\"" + mOdbcManager.NHibernateDialect + "\"");

            ret = SchemaCheck(output);
          } else if (mCurrentOperation == INIT_OPERATION_NAME) {
            output.Progress("Database initialization.");

            ret = InitDatabase(output);
          } else if (mCurrentOperation == DELETE_OPERATION_NAME) {
            output.Progress("Deleting database schema.");

            ret = DeleteDatabase(output);
          } else if (mCurrentOperation == UPGRADE_OPERATION_NAME) {
            output.Progress("Upgrading database.");
            if (mInitDbInUpgrade) {
              ret = InitDatabase(output);
            } else {
              ret = UpgradeDatabase(output, out connState);
            }
          } else if (mCurrentOperation == FIND_UNUSED_REPLICA_OPERATION_NAME) {
            output.Progress("Exploring replica.");
            ret = FindUnusedReplica(output, out connState);
          } else if (mCurrentOperation == EXPORT_DATA_OPERATION_NAME) {
            output.Progress("Exporting data.");
            ret = ExportData(output, out connState);
          } else if (mCurrentOperation == FIXDB_OPERATION_NAME) {
            output.Progress("Deleting incomplete and bad data.");
            ret = FixDatabase(output);
          } else {
            Assert.That(false, "Invalid operation name is used.");
          }

          // An operation can fail while the connection state is still Valid. Changing the state to
          // BadDatabaseDriver makes sure the error writer below reports a failure code rather than
          // a valid state.
          if (!ret && connState == OdbcManager.OdbcState.Valid) {
            connState = OdbcManager.OdbcState.BadDatabaseDriver;
          }

          // close the connection
          mOdbcManager.CloseConnection();
        }

        // This branch also runs when the connection was never established. In that case ret is
        // still false and connState holds the connection error.
        if (!ret) {
          // write the execution status with code and message
          OperationHelper.WriteErrorOutputStatus(output, connState);
        } else {
          succeeded = true;
        }
      } catch (Exception ex) {
        mLog.Warning(ex, "Unexpected error.");
        output.ExitStatus((int) ExitStatus.Unexpected, ex.Message);
      }
      return succeeded;
    }

    /// <summary>
    /// Check database schema.
    /// </summary>
    /// <param name="output">The output.</param>
    private bool SchemaCheck(IOutput output) {
      var result = false;

      var dbType = mOdbcManager.DbProductType;

      try {
        if (dbType != OdbcManager.DatabaseType.Unknown) {
          var isSchemaPresent = ExecuteScript(dbType, INIT_OPERATION_NAME,
            DB_SCHEMA_PRESENT);

          // query the version table in order to determine the version
          var isLatestVersion = 0;
          var isValidSchemaForUpgrade = 0;
          if (isSchemaPresent == 1) {
            // check if DB schema is latest or not
            isLatestVersion = ExecuteScript(dbType, INIT_OPERATION_NAME,
              DB_LATEST_VERSION);

            var currentDbVersion = GetCurrentDbVersion(dbType);
            // Only schema versions 0.61 and 1.2 report as upgradable. Version 0.55, or an empty
            // version when no version table exists, gives 0.
            isValidSchemaForUpgrade = DB_SCHEMA_V1_1.Equals(currentDbVersion)
              || DB_SCHEMA_V1_2.Equals(currentDbVersion) ? 1 : 0;
          }

          output.Result(DB_SCHEMA_PRESENT,
            isSchemaPresent.ToString(CultureInfo.InvariantCulture));
          output.Result("LatestSchema",
            isLatestVersion.ToString(CultureInfo.InvariantCulture));
          output.Result("ValidForUpgrade",
            isValidSchemaForUpgrade.ToString(CultureInfo.InvariantCulture));

          result = true;
        }
      } catch (FileNotFoundException ex) {
        // Unlike the other script operations, a missing embedded script here is rethrown after the
        // assert. It therefore reaches the Unexpected handler in DatabaseOperationExecute.
        Assert.That(false, ex.ToString());
        throw;
      } catch (FileLoadException ex) {
        Assert.That(false, ex.ToString());
        throw;
      }
      return result;
    }

    private bool InitDatabase(IOutput output) {
      var result = false;

      var dbType = mOdbcManager.DbProductType;

      try {
        if (dbType != OdbcManager.DatabaseType.Unknown) {
          // Force delete database to make sure it is cleaned up before creating.
          // !Attention: This will wipe out the SVI data stored in database.

          var dbversion = GetCurrentDbVersion(dbType);
          // A 0.55 schema needs its own drop script. Any other value, including the empty string
          // returned when no version table exists, uses the current drop script.
          if (dbversion.Equals(DB_SCHEMA_V1_0)) {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_DROP_SCRIPT_V1_0));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_DROP_SCRIPT_V1_0);
          } else {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_DROP_SCRIPT));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_DROP_SCRIPT);
          }

          output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
            DB_CREATE_SCRIPT));

          // The create step must come after the drop, so that the new schema starts empty.
          ExecuteScript(dbType, INIT_OPERATION_NAME, DB_CREATE_SCRIPT);

          result = true;
        }
      } catch (FileNotFoundException ex) {
        Assert.That(false, ex.ToString());
      } catch (FileLoadException ex) {
        Assert.That(false, ex.ToString());
      }
      return result;
    }

    private bool DeleteDatabase(IOutput output) {
      var result = false;

      var dbType = mOdbcManager.DbProductType;

      try {
        if (dbType != OdbcManager.DatabaseType.Unknown) {
          // !Attention: This will wipe out the SVI data stored in database.
          var dbVersion = GetCurrentDbVersion(dbType);

          if (dbVersion.Equals(DB_SCHEMA_V1_0)) {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_DROP_SCRIPT_V1_0));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_DROP_SCRIPT_V1_0);
          } else {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_DROP_SCRIPT));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_DROP_SCRIPT);
          }

          result = true;
        }
      } catch (FileNotFoundException ex) {
        Assert.That(false, ex.ToString());
      } catch (FileLoadException ex) {
        Assert.That(false, ex.ToString());
      }
      return result;
    }

    private bool UpgradeDatabase(IOutput output,
      out OdbcManager.OdbcState result) {
      var ret = false;
      result = OdbcManager.OdbcState.Valid;

      var dbType = mOdbcManager.DbProductType;

      if (dbType != OdbcManager.DatabaseType.Unknown) {
        if ((result = mOdbcManager.ExtractConnectionDetails()) ==
          OdbcManager.OdbcState.Valid) {
          // getting the dialect from odbcManager
          var dialect = mOdbcManager.NHibernateDialect;

          // check the version to upgrade
          var currentDbVersion = GetCurrentDbVersion(dbType);
          // A 0.61 schema must apply the v1.1 script and then the v1.2 script, in that order. A
          // 1.2 schema applies only the v1.2 script.
          if (DB_SCHEMA_V1_1.Equals(currentDbVersion)) {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_UPGRADE_SCRIPT_V1_1));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_UPGRADE_SCRIPT_V1_1);

            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_UPGRADE_SCRIPT_V1_2));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_UPGRADE_SCRIPT_V1_2);
            ret = true;

          } else if (DB_SCHEMA_V1_2.Equals(currentDbVersion)) {
            output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
              DB_UPGRADE_SCRIPT_V1_2));
            ExecuteScript(dbType, INIT_OPERATION_NAME, DB_UPGRADE_SCRIPT_V1_2);
            ret = true;

          } else if (IsLatestDbVersion(dbType)) {
            ret = true;

          } else {
            mLog.Log(
              "Invalid database schema version to be upgraded: {0}.",
              currentDbVersion);
            result = OdbcManager.OdbcState.InvalidDbSchemaVersion;
          }

          if (ret) {
            // The data migration runs only after the schema scripts have run, and only for the two
            // versions that were actually upgraded.
            if (DB_SCHEMA_V1_1.Equals(currentDbVersion) || DB_SCHEMA_V1_2.Equals(currentDbVersion)) {
              // need to call after database schema is upgraded
              DatabaseUpgrade databaseUpgrade = null;
              // ret is reset to false so that a migration that throws or returns false is reported
              // as DatabaseUpgradeFailed, not as success.
              ret = false;

              try {
                databaseUpgrade = new DatabaseUpgrade(
                  output, mDsnName, mUserName, mPassword, dialect);
                ret = databaseUpgrade.UpgradeDataForV1_3();
                if (!ret) {
                  result = OdbcManager.OdbcState.DatabaseUpgradeFailed;
                }
              } finally {
                if (databaseUpgrade != null) {
                  databaseUpgrade.Dispose();
                }
              }
            }
          }
        }
      }
      return ret;
    }

    private bool FindUnusedReplica(IOutput output,
      out OdbcManager.OdbcState result) {
      var ret = false;
      result = OdbcManager.OdbcState.Valid;

      var dbType = mOdbcManager.DbProductType;

      if (dbType != OdbcManager.DatabaseType.Unknown) {
        if ((result = mOdbcManager.ExtractConnectionDetails()) ==
          OdbcManager.OdbcState.Valid) {
          // getting the dialect from odbcManager
          var dialect = mOdbcManager.NHibernateDialect;

          using (var finder = new UnusedReplicaFinder(output, mDsnName,
            mUserName, mPassword, dialect)) {
            var exitStatus = finder.Process(mOutputDir, mReplicaFolder,
              mUnusedReplicaFolder, mMoveReplica);

            // Each finder exit status is mapped to the matching ODBC state, so the shared error
            // writer can report it. The first match returns false.
            if (exitStatus == ExitStatus.FailedToOpenOutputFile) {
              result = OdbcManager.OdbcState.FailedToOpenOutputFile;
              return ret;
            }

            if (exitStatus == ExitStatus.FolderNotFound) {
              result = OdbcManager.OdbcState.FolderNotFound;
              return ret;
            }

            if (exitStatus == ExitStatus.FailedToMoveIntoFolder) {
              result = OdbcManager.OdbcState.FailedToMoveIntoFolder;
              return ret;
            }

            if (exitStatus == ExitStatus.FailedToCreateFolder) {
              result = OdbcManager.OdbcState.FailedToCreateFolder;
              return ret;
            }

            if (exitStatus == ExitStatus.ReleaseFailed) {
              result = OdbcManager.OdbcState.FailedToUnprotectEntity;
              return ret;
            }

            // Errors counted during the search fail the operation even when Process returned a
            // status that is not listed above.
            if (finder.NumberOfErrors != 0) {
              result = OdbcManager.OdbcState.OperationFailed;
              mLog.Log("Found {0} errors during finding unused replica.",
                finder.NumberOfErrors);
              return ret;
            }
            ret = true;
          }
        }
      }
      return ret;
    }

    private bool ExportData(IOutput output, out OdbcManager.OdbcState result) {
      var ret = false;
      result = OdbcManager.OdbcState.Valid;

      var dbType = mOdbcManager.DbProductType;

      if (dbType != OdbcManager.DatabaseType.Unknown) {
        if ((result = mOdbcManager.ExtractConnectionDetails()) ==
          OdbcManager.OdbcState.Valid) {
          // getting the dialect from odbcManager
          var dialect = mOdbcManager.NHibernateDialect;

          using (var dataExporter = new DataExporter(output, mDsnName,
            mUserName, mPassword, dialect)) {
            var exitStatus = dataExporter.Process(mOutputFilePath);

            if (exitStatus == ExitStatus.FailedToOpenOutputFile) {
              result = OdbcManager.OdbcState.FailedToOpenOutputFile;
              return ret;
            }

            ret = true;
          }
        }
      }
      return ret;
    }

    private bool FixDatabase(IOutput output) {
      var result = false;

      var dbType = mOdbcManager.DbProductType;

      try {
        if (dbType != OdbcManager.DatabaseType.Unknown) {
          mLog.Log("Execute {0} operation.", FIXDB_OPERATION_NAME);
          output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
            DB_CREATE_SCRIPT));

          // The order matters. The create script runs first, then the rows selected by the log
          // script are written to the log, and only then does the delete script remove them. This
          // way the log records what is deleted.
          ExecuteScript(dbType, FIXDB_OPERATION_NAME, DB_CREATE_SCRIPT);

          output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
            DB_LOG_SCRIPT));
          LogEntriesToBeRemoved(dbType);

          output.Progress(string.Format(EXECUTE_SCRIPT_LOG_MSG,
            DB_DELETE_SCRIPT));

          ExecuteScript(dbType, FIXDB_OPERATION_NAME, DB_DELETE_SCRIPT);

          result = true;
        }
      } catch (FileNotFoundException ex) {
        Assert.That(false, ex.ToString());
      } catch (FileLoadException ex) {
        Assert.That(false, ex.ToString());
      }
      return result;
    }

    private void LogEntriesToBeRemoved(OdbcManager.DatabaseType dbType) {
      // Get a list of commands to be executed
      var commands = GetCommands(dbType);

      foreach (var command in commands) {
        mLog.Log("Execute query: {0}", command);
        var tableContent = mOdbcManager.RetrieveData(command);

        // Dump the contents from returned Records
        LogTableContent(tableContent);
      }
    }

    private List<string>
      GetCommands(OdbcManager.DatabaseType dbType) {
      var commands = new List<string>();

      // Preprocess script that needs to be executed
      var scriptResource = string.Format(
        "EvteTo.Sim.SimConfig.{0}.{1}Scripts.{2}.sql",
        FIXDB_FOLDER_NAME, dbType, DB_LOG_SCRIPT);

      // The script is split into lines, comment lines are blanked, and the rest is split on ';'.
      // For example, "-- note\nSELECT a FROM t;\nSELECT b FROM u;" yields two commands: "SELECT a
      // FROM t" and "SELECT b FROM u".
      var scriptLines = GetSqlScript(scriptResource)
        .Split(new[] {'\n'}, StringSplitOptions.RemoveEmptyEntries);

      // Remove comment lines as we cannot execute them
      for (var index = 0; index < scriptLines.Length; ++index) {
        if (scriptLines[index].TrimStart(Array.Empty<char>()).StartsWith("--")) {
          scriptLines[index] = string.Empty;
        }
      }

      var script = string.Join("\n", scriptLines);

      var queries = script.Split(
        new[] {';'}, StringSplitOptions.RemoveEmptyEntries);
      foreach (var query in queries) {
        // '\r' is trimmed here as well, although GetSqlScript has already turned it into a space.
        var cleanedQuery = query.Trim(new[] {'\n', '\r', ' '});
        if (cleanedQuery.Length != 0) {
          commands.Add(cleanedQuery);
        }
      }
      return commands;
    }

    /// <summary>
    /// Dumps the content of a database table into a string that is logged to log file.
    /// </summary>
    /// <param name="tableContent">Table content to be dumped</param>
    private void LogTableContent(object[][] tableContent) {
      // Check if there is any returned Record
      if (tableContent != null) { // Dump the contents from returned Records and log them
        Object field;

        // Get number of rows and columns
        var rows = tableContent.LongLength;
        // The column count is taken from the first row, so every row is expected to have the same
        // width.
        var columns = tableContent[0].LongLength;

        // Write to string builder
        var strBuilder = new StringBuilder();
        strBuilder.AppendFormat("{0}Removed entries: {1}{0}",
          Environment.NewLine, rows);

        for (var i = 0; i < rows; i++) {
          for (var j = 0; j < columns; j++) {
            field = tableContent[i][j];
            // DBNull values are written as the text NULL, so they can be told apart from empty
            // strings in the log.
            if (field is DBNull) {
              strBuilder.Append("NULL");
            } else {
              strBuilder.Append(field);
            }
            strBuilder.Append('\t');
          }
          strBuilder.AppendLine();
        }

        // Now write in log file
        mLog.Log("{0}", strBuilder.ToString());
      }
    }

    /// <summary>
    /// Writes the exit status to the given output stream.
    /// </summary>
    /// <param name="output">
    /// The output object to which the status is written.
    /// </param>
    private void WriteSucessOutputStatus(IOutput output) {
      if (mCurrentOperation == CONNECTION_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "The connection to the database is established successfully.");
      } else if (mCurrentOperation == INIT_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "Database is created successfully.");
      } else if (mCurrentOperation == DELETE_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "Database is deleted successfully.");
      } else if (mCurrentOperation == UPGRADE_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "Database is upgraded successfully.");
      } else if (mCurrentOperation == FIND_UNUSED_REPLICA_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "The operation is executed successfully.");
      } else if (mCurrentOperation == FIXDB_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "Database is cleaned up successfully.");
      } else if (mCurrentOperation == EXPORT_DATA_OPERATION_NAME) {
        output.ExitStatus((int) ExitStatus.Success,
          "The operation is executed successfully.");
      } else {
        Assert.That(false, "Invalid operation name is used.");
      }
    }

    /// <summary>
    /// Executes the script provided in the specified folder.
    /// </summary>
    /// <param name="dbType">The DB type.</param>
    /// <param name="folderName">The name of parent folder.</param>
    /// <param name="scriptName">The name of the script.</param>
    /// <returns>Returns the status of the execution.</returns>
    private int ExecuteScript(OdbcManager.DatabaseType dbType,
      string folderName, string scriptName) {
      // The resource name follows this pattern:
      // "EvteTo.Sim.SimConfig.DatabaseInit.{dbType}Scripts.CreateScript.sql". dbType is the enum
      // member name, so each supported database type needs its own embedded folder.
      var scriptResource = string.Format(
        "EvteTo.Sim.SimConfig.{0}.{1}Scripts.{2}.sql",
        folderName, dbType, scriptName);

      mLog.Debug("Script file: {0}", scriptResource);

      var script = GetSqlScript(scriptResource);

      var commandResult = mOdbcManager.ExecuteCommand(script);

      var result = false;
      if (commandResult != null) {
        // The script must return a value whose text is "True" or "False". A null result counts as
        // 0. Any other text throws FormatException.
        result = bool.Parse(commandResult.ToString());
      }
      return result ? 1 : 0;
    }

    private object ExecuteScriptWithResult(OdbcManager.DatabaseType dbType,
      string folderName, string scriptName) {
      var scriptResource = string.Format(
        "EvteTo.Sim.SimConfig.{0}.{1}Scripts.{2}.sql",
        folderName, dbType, scriptName);

      var script = GetSqlScript(scriptResource);

      return mOdbcManager.ExecuteCommand(script);
    }


    /// <summary>
    /// Gets the SQL script from specified resource path.
    /// </summary>
    /// <param name="resourceKey">The resource path.</param>
    /// <returns>Returns the SQL script.</returns>
    private string GetSqlScript(string resourceKey) {
      string script;
      using (var resourceStream =
        GetType().Module.Assembly.GetManifestResourceStream(resourceKey)) {
        using (
          var reader = new StreamReader(resourceStream)) {
          script = reader.ReadToEnd();
        }
      }

      if (!string.IsNullOrEmpty(script)) {
        // replace carriage returns with blanks and fill in the schema version
        script = script.Replace('\r', ' ');
        script =
          script.Replace(DB_VERSION_PLACEHOLDER, DbSchemaVersionAttribute.GetDbSchemaVersion());
      }
      return script;
    }

    /// <summary>
    /// Returns the empty string when the version query returns null or the version table is
    /// missing. Any other ODBC error is logged and rethrown.
    /// </summary>
    private string GetCurrentDbVersion(OdbcManager.DatabaseType dbType) {
      var result = string.Empty;
      try {
        var version = ExecuteScriptWithResult(dbType,
          INIT_OPERATION_NAME, DB_SCHEMA_VERSION);

        if (version != null) {
          result = version.ToString();
        }
      } catch (OdbcException ex) {
        // ignore the table not found error, which means
        // the SVI_VERSION table is not present
        if (!ex.Errors[0].SQLState.Equals("42S02")) {
          mLog.Warning(ex, "Failed to query SVI_VESRION table.");
          throw;
        }
      }
      return result;
    }

    private bool IsLatestDbVersion(
      OdbcManager.DatabaseType dbType) {
      var result = false;

      try {
        result = ExecuteScript(dbType,
          INIT_OPERATION_NAME, DB_LATEST_VERSION) == 1;
      } catch (OdbcException ex) {
        // ignore the table not found error, which means
        // the SVI_VERSION table is not present
        if (!ex.Errors[0].SQLState.Equals("42S02")) {
          mLog.Warning(ex, "Failed to query SVI_VESRION table.");
          throw;
        }
      }
      return result;
    }

    private readonly OdbcManager mOdbcManager;

    /// <summary>
    /// Object used for logging.
    /// </summary>
    private static readonly SimLogger mLog =
      SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
  }
}

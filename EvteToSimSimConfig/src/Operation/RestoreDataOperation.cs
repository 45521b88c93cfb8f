/*
 * Restores the database behind an ODBC DSN from a backup file, allowing only one run at a time.
 * ValidateArguments requires a DSN name and a backup path, gathers the database user and password,
 * and prepares a DatabaseInit DatabaseOperation from the same arguments. Execute creates a named
 * global mutex and continues only if no other handle to it exists. It then connects through
 * OdbcManager to get the NHibernate dialect, checks that the backup file exists, validates it with
 * RestoreManager, runs the database initialization and then the restore. Progress goes through
 * GetProgress, and the outcome is reported as an exit status and to the event log.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.BackupRestore;
using EvteTo.Sim.ServiceCore.Exception;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Implementation of Restore operation.
   /// </summary>
   class RestoreDataOperation : IOperation
   {
      #region Member

      public const String OPERATION_NAME = "RestoreData";

      /// <summary>
      /// Logger object that provides static interfaces for logging service.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(typeof(RestoreDataOperation).ToString());

      /// <summary>
      /// Logger object that provides static interfaces for event logging service.
      /// </summary>
      private static readonly SimLogger mEventLog = SimLogBuilder.GetEventLogger((System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).FullName);

      private String mDsnName;
      private String mPassword;
      private String mUserName;
      private String mBackupPath;
      /// <summary>
      /// Execute sets this, and the GetProgress callback handed to RestoreManager writes through
      /// it, so it must be set before the restore runs.
      /// </summary>
      private IOutput mOutput;
      private DatabaseOperation mDatabaseInitOperation;

      #endregion


      #region IOperation

      /// <summary>
      /// Validate arguments for backup operation.
      /// </summary>
      /// <param name="args"></param>
      /// <returns>return true if all required arguments are found and valid. Return false all required arguments are not found
      /// or are not valid.</returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         try {
            if (args == null || args.Count == 0 ||
               !args.ContainsKey("DsnName".ToLower()) ||
               String.IsNullOrEmpty(args["DsnName".ToLower()]) ||
               !args.ContainsKey("BackupFilePath".ToLower()) ||
               String.IsNullOrEmpty(args["BackupFilePath".ToLower()])) {
               throw new ArgumentException("A required argument was not found.");
            }

            // Store the argument
            mDsnName = args["DsnName".ToLower()];
            mBackupPath = args["BackupFilePath".ToLower()];
            OperationHelper.GetUserAndPassword(args, "Username", "Password",
               "Enter database password:", false, true, ref mUserName, out mPassword);
            // The password is written back under "password" so that the DatabaseInit operation
            // validated next sees the same value GetUserAndPassword produced.
            args["Password".ToLower()] = mPassword;

            mDatabaseInitOperation = new DatabaseOperation("DatabaseInit");
            mDatabaseInitOperation.ValidateArguments(args);

            return true;
         } catch (ArgumentException ex) {
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      public void Execute(IOutput output)
      {
         bool success = false;
         mOutput = output;
         mEventLog.Log(SimResourceManager.RestoreStarted);
         try {
            bool createdNew;
            // createdNew is true only when no other handle to this named mutex exists, so a second
            // concurrent run gets NotAllowed. The mutex is never waited on; disposing it at the
            // end of the using block frees the name for later runs.
            using (new Mutex(false, "Global\\{19347fa2-6c21-43f5-9854-ad696a8a3fc4}", out createdNew)) {
               if (createdNew) {
                  // Check sql server setting.
                  String dialect = null;
                  OdbcManager odbcManager = new OdbcManager();
                  OdbcManager.OdbcState dbConnectionResult = odbcManager.EstablishConnection(mDsnName, mUserName, mPassword);
                  // The assignment inside the condition keeps the later result. An invalid
                  // connection, or BadDatabaseDriver from ExtractConnectionDetails, goes to
                  // WriteErrorOutputStatus; otherwise the dialect is read from the manager.
                  if (dbConnectionResult == OdbcManager.OdbcState.Valid &&
                     (dbConnectionResult = odbcManager.ExtractConnectionDetails()) != OdbcManager.OdbcState.BadDatabaseDriver) {
                     dialect = odbcManager.NHibernateDialect;
                  } else {
                     OperationHelper.WriteErrorOutputStatus(output, dbConnectionResult);
                  }

                  // A null or empty dialect skips the restore, and no further exit status is
                  // written on this path.
                  if (!String.IsNullOrEmpty(dialect)) {
                     if (!File.Exists(mBackupPath)) {
                        mEventLog.Warning(SimResourceManager.BackupFileNotFound, mBackupPath);
                        mOutput.ExitStatus((int)ExitStatus.InvalidBackup, "Backup file not found");
                     } else {
                        // The file is opened read-only and stays open through validation and
                        // processing. Disposal closes it even when RestoreManager throws.
                        using (FileStream backupFile = new FileStream(mBackupPath, FileMode.Open, FileAccess.Read)) {
                           RestoreManager restoreManager = new RestoreManager(
                              mDsnName, mUserName, mPassword, dialect, backupFile, GetProgress);
                           // Validation comes before database initialization, so if Validate
                           // throws, DatabaseInit and Process never run.
                           restoreManager.Validate();
                           // If DatabaseOperationExecute returns false, Process is skipped and
                           // success stays false, so no success status is written.
                           if (mDatabaseInitOperation.DatabaseOperationExecute(output)) {
                              // Start restoring
                              restoreManager.Process();
                              success = true;
                           }
                        }
                     }
                  }
               } else {
                  mEventLog.Warning(SimResourceManager.RestoreOperationNotAllowed);
                  mOutput.ExitStatus((int)ExitStatus.NotAllowed, SimResourceManager.NotAllowed);
               }
            }
         } catch (RestoreException ex) {
            mLog.Warning(ex, "Got RestoreException.");
            mEventLog.Warning(SimResourceManager.RestoreFailed, ex.Message);
            // Restore failures map to the InvalidBackup exit code, with the exception reason
            // as the message.
            output.ExitStatus((int)ExitStatus.InvalidBackup, ex.ExceptionReason.ToString());
         } catch (Exception ex) {
            mLog.Warning(ex, "Got Exception.");
            mEventLog.Warning(SimResourceManager.RestoreFailed, ex.Message);
            output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
         }
         // The success status and event are written only after the mutex and the backup file have
         // been disposed.
         if (success) {
            mEventLog.Log(SimResourceManager.RestoreCompleted);
            output.ExitStatus((int)ExitStatus.Success, "Restoring data finished successfully.");
         }
      }

      /// <summary>
      /// Get log of executing restore operation.
      /// </summary>
      public String Usage
      {
         get
         {
            return SimResourceManager.RestoreDataOperationUsage;
         }
      }
      #endregion

      /// <summary>
      /// Get restoring progress.
      /// Print out the progress stage in separate lines.
      /// </summary>
      /// <param name="value"></param>
      private void GetProgress(string value)
      {
         // The split pattern is Environment.NewLine, so "Stage 1\r\nStage 2" becomes two progress
         // lines. A trailing newline adds an empty last line.
         string[] output = Regex.Split(value, Environment.NewLine);
         foreach (string line in output) {
            mOutput.Progress(line);
         }
      }
   }
}

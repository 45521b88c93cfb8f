/*
 * Turns a numeric exit code into its message text. ValidateArguments parses the "errorcode"
 * argument into mErrorCode. Execute runs after it: it checks that the number is a declared
 * ExitStatus value and looks the text up in a table that the static constructor fills once. It
 * then reports the text as the ErrorMessage result with a Success exit status. A code that is
 * undeclared or has no table entry is reported as InvalidErrorCode instead. GetMessage is internal
 * and static, so the same table can be read without an operation instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   ///    Fetch error message for an error code. This needs to be in sync with the
   ///    ExitStatus definition.
   /// </summary>
   internal class FetchErrorMessageOperation : IOperation
   {

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private const string ERROR_CODE_ARGUMENT_NAME = "errorcode";
      public const string OPERATION_NAME = "FetchErrorMessage";
      /// <summary>
      /// Written by ValidateArguments and read by Execute, so validation has to run first for
      /// Execute to see the caller's code.
      /// </summary>
      private uint mErrorCode = 0;
      /// <summary>
      /// Shared by all instances, filled once by the static constructor and only read afterwards.
      /// </summary>
      private static readonly IDictionary<ExitStatus, string> mMessageMap =
         new Dictionary<ExitStatus, string>();

      /// <summary>
      /// Adds one entry per ExitStatus value that has a message. Dictionary.Add throws on a
      /// repeated key, so listing a status twice would make the type initializer fail, and every
      /// use of the class would then throw TypeInitializationException. A status declared in
      /// ExitStatus but missing here passes Execute's IsDefined check yet still yields
      /// InvalidErrorCode.
      /// </summary>
      static FetchErrorMessageOperation()
      {
         mMessageMap.Add(ExitStatus.Success, SimResourceManager.Success);
         mMessageMap.Add(ExitStatus.DsnNotFound, SimResourceManager.DsnNotFound);
         mMessageMap.Add(ExitStatus.InvalidCredentials, SimResourceManager.InvalidCredentials);
         mMessageMap.Add(ExitStatus.UnsupportedDriver, SimResourceManager.UnsupportedDriver);
         mMessageMap.Add(ExitStatus.Unexpected, SimResourceManager.Unexpected);
         mMessageMap.Add(ExitStatus.ConfigFileError, SimResourceManager.ConfigFileError);
         mMessageMap.Add(ExitStatus.KeyContainerExists, SimResourceManager.KeyContainerExists);
         mMessageMap.Add(ExitStatus.InvalidErrorCode, SimResourceManager.InvalidErrorCode);
         mMessageMap.Add(ExitStatus.CertificateNotFound, SimResourceManager.CertificateNotFound);
         mMessageMap.Add(ExitStatus.InvalidUrl, SimResourceManager.InvalidUrl);
         mMessageMap.Add(ExitStatus.VcServerUnavailable, SimResourceManager.VcServerUnavailable);
         mMessageMap.Add(ExitStatus.ObjectNotFound, SimResourceManager.ObjectNotFound);
         mMessageMap.Add(ExitStatus.UnknownEntityType, SimResourceManager.UnknownEntityType);
         mMessageMap.Add(ExitStatus.ReleaseFailed, SimResourceManager.ReleaseFailed);
         mMessageMap.Add(ExitStatus.InvalidDbSchemaVersion, SimResourceManager.InvalidDbSchemaVersion);
         mMessageMap.Add(ExitStatus.NotAllowed, SimResourceManager.NotAllowed);
         mMessageMap.Add(ExitStatus.InvalidBackup, SimResourceManager.InvalidBackup);
         mMessageMap.Add(ExitStatus.DatabaseUpgradeFailed, SimResourceManager.DatabaseUpgradeFailed);
         mMessageMap.Add(ExitStatus.DbConnectionFailed, SimResourceManager.DbConnectionFailed);
         mMessageMap.Add(ExitStatus.CertificateAlreadyBound, SimResourceManager.CertificateAlreadyBound);
         mMessageMap.Add(ExitStatus.SviServerUnavailable, SimResourceManager.SviServerUnavailable);
         mMessageMap.Add(ExitStatus.InvalidSviServerCredential, SimResourceManager.InvalidSviServerCredential);
         mMessageMap.Add(ExitStatus.ProtectingEntityFailed, SimResourceManager.ProtectingEntityFailed);
         mMessageMap.Add(ExitStatus.VmNameNotFound, SimResourceManager.VmNameNotFound);
         mMessageMap.Add(ExitStatus.FailedToOpenOutputFile, SimResourceManager.FailedToOpenOutputFile);
         mMessageMap.Add(ExitStatus.FailedToOpenInputFile, SimResourceManager.FailedToOpenInputFile);
         mMessageMap.Add(ExitStatus.OperationFailed, SimResourceManager.OperationFailed);
         mMessageMap.Add(ExitStatus.FolderNotFound, SimResourceManager.FolderNotFound);
         mMessageMap.Add(ExitStatus.FailedToCreateFolder, SimResourceManager.FailedToCreateFolder);
         mMessageMap.Add(ExitStatus.FailedToMoveIntoFolder, SimResourceManager.FailedToMoveIntoFolder);
         mMessageMap.Add(ExitStatus.FailedToGetSviPortNumber, SimResourceManager.FailedToGetSviPortNumber);
         mMessageMap.Add(ExitStatus.SVIServiceRunning, SimResourceManager.SVIServiceRunning);
         mMessageMap.Add(ExitStatus.InvalidVcCertificate, SimResourceManager.InvalidVcCertificate);
         mMessageMap.Add(ExitStatus.SameCertificate, SimResourceManager.SameCertificate);
         mMessageMap.Add(ExitStatus.PortNotAvailable, SimResourceManager.PortNotAvailable);
         mMessageMap.Add(ExitStatus.FailedToBindCertificate, SimResourceManager.FailedToBindCertificate);
         mMessageMap.Add(ExitStatus.FailedToUnbindCertificate, SimResourceManager.FailedToUnbindCertificate);
         mMessageMap.Add(ExitStatus.FailedToUpdatePortInConfigFile, SimResourceManager.FailedToUpdatePortInConfigFile);
      }

      /// <summary>
      /// Casts the number straight to ExitStatus and returns null rather than throwing when the
      /// table has no entry; for example, GetMessage(9999) gives null unless 9999 is a mapped
      /// status.
      /// </summary>
      internal static string GetMessage(uint id)
      {
         string message = null;
         if (mMessageMap.ContainsKey((ExitStatus) id))
         {
            message = mMessageMap[(ExitStatus)id];
         }
         return message;
      }


      /// <summary>
      /// Returns true only when the argument is present, non-empty and parses as an unsigned 32-bit
      /// number. "7" gives true with mErrorCode 7, while "-1" or "abc" give false. Only a missing
      /// argument is logged; an empty or unparsable value fails without a log entry.
      /// </summary>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool argsValid = false;
         if (!args.ContainsKey(ERROR_CODE_ARGUMENT_NAME))
         {
            mLog.Warning("A required argument was not found. Argument name: ErrorCode.");
         }
         else if (!string.IsNullOrEmpty(args[ERROR_CODE_ARGUMENT_NAME]))
         {
            argsValid = UInt32.TryParse(args[ERROR_CODE_ARGUMENT_NAME], out mErrorCode);
         }
         return argsValid;
      }

      public void Execute(IOutput output)
      {
         bool success = false;
         // Only codes declared in ExitStatus are looked up; the values have gaps (32, 33), so the
         // bound is the declared set rather than the number of names.
         if (Enum.IsDefined(typeof(ExitStatus), (int)mErrorCode))
         {
            // IsDefined alone is not enough: a declared status with no table entry comes back null
            // here and falls through to InvalidErrorCode.
            string message = GetMessage(mErrorCode);
            if (message != null)
            {
               output.Result("ErrorMessage", message, true);
               output.ExitStatus((int) ExitStatus.Success, "Fetching error message successfully.");
               success = true;
            }
         }

         // Both failures, an undeclared code and missing text, end with the same status and
         // message.
         if (!success)
         {
            output.ExitStatus((int) ExitStatus.InvalidErrorCode, "Invalid error code.");
         }
      }

      public string Usage
      {
         get { return SimResourceManager.FetchErrorMessageUsage; }
      }
   }
}

/*
 * Dispatches a command-line invocation to one of a table of named operations. Callers fill the
 * static table through RegisterOperation and then call Run once. Run parses arguments of the form
 * -name[=value] into the shared mArguments dictionary and looks the operation up by its lowercased
 * name. It then strips the manager's own switches and passes the rest to the operation to validate
 * before executing it with an output reporter. A parse failure, an unknown operation or rejected
 * arguments prints usage and sets exit code 255.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimConfig.Output;

namespace EvteTo.Sim.SimConfig
{
   internal static class OperationManager
   {
      /// <summary>
      /// Keyed by the lowercased operation name, so lookups and duplicate checks ignore case.
      /// </summary>
      private static readonly Dictionary<string, OperationDetails> mOperations = new Dictionary<string, OperationDetails>();
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);
      /// <summary>
      /// Filled by ParseArguments inside Run and read afterwards by DisplayGeneralUsage, so the
      /// usage output depends on Run having parsed first.
      /// </summary>
      private static Dictionary<string, string> mArguments;

      private const int USAGE_ERROR_EXIT_CODE = 255;
      private const string OPERATION_ARGUMENT_NAME = "operation";
      private const string INSTALLER_ARGUMENT_NAME = "installer";
      private const string SHOW_ALL_ARGUMENT_NAME = "showall";

      /// <summary>
      /// Registers a hidden operation: it runs when named, but general usage lists it only with
      /// -showall.
      /// </summary>
      internal static void RegisterOperation(string operationName, IOperation operation)
      {
         RegisterOperation(operationName, operation, false);
      }

      internal static void RegisterOperation(string operationName, IOperation operation, bool isPublic)
      {
         if (string.IsNullOrEmpty(operationName))
         {
            throw new ArgumentNullException("operationName");
         }
         // Case-insensitive duplicate check: registering "FixDb" after "fixdb" throws.
         if (mOperations.ContainsKey(operationName.ToLowerInvariant()))
         {
            throw new ArgumentException("Operation is already registered.", "operationName");
         }
         if (operation == null)
         {
            throw new ArgumentNullException(OPERATION_ARGUMENT_NAME);
         }

         var operd = new OperationDetails(operation, isPublic);
         mOperations.Add(operationName.ToLowerInvariant(), operd);
      }

      internal static void Run(string[] args)
      {
         // ParseArguments fills mArguments even when it fails, so the usage branch below still
         // sees any switches parsed before the bad one. The operation value is lowercased to match
         // the registration keys, so -operation=FIXDB finds "fixdb".
         if (ParseArguments(args, out mArguments) && mArguments != null && mArguments.ContainsKey(OPERATION_ARGUMENT_NAME) && mOperations.ContainsKey(mArguments[OPERATION_ARGUMENT_NAME].ToLowerInvariant()))
         {
            var op = mArguments[OPERATION_ARGUMENT_NAME].ToLowerInvariant();
            IOperation operation = mOperations[op].Operation;
            IOutput reporter;
            // Only the presence of -installer matters; its value is ignored.
            if (mArguments.ContainsKey(INSTALLER_ARGUMENT_NAME))
            {
               reporter = new InstallerOutput();
            }
            else
            {
               reporter = new UserOutput();
            }
            //Remove these arguments because we don't want them passed to the operation
            mArguments.Remove(OPERATION_ARGUMENT_NAME);
            mArguments.Remove(INSTALLER_ARGUMENT_NAME);
            mArguments.Remove(SHOW_ALL_ARGUMENT_NAME);
            // The operation sees only its own switches. Their names are already lowercased and
            // their values keep their case.
            if (operation.ValidateArguments(mArguments))
            {
               operation.Execute(reporter);
            }
            else
            {
               Console.WriteLine(operation.Usage);
               Environment.ExitCode = USAGE_ERROR_EXIT_CODE;
            }
         }
         else
         {
            DisplayGeneralUsage();
            Environment.ExitCode = USAGE_ERROR_EXIT_CODE;
         }
      }

      private static void DisplayGeneralUsage()
      {
         Console.WriteLine("Usage: SviConfig -operation=OperationName [-param1[=value1]][...]");
         Console.WriteLine("Supported operations:");
         foreach (var operation in mOperations)
         {
            // -showall is still present here because Run removes it only on its success path.
            if (operation.Value.IsPublic || mArguments.ContainsKey(SHOW_ALL_ARGUMENT_NAME))
            {
               Console.WriteLine(operation.Key);
            }
         }
      }

      /// <summary>
      /// Accepts only arguments that start with '-'. Each is split at the first '=', lowercasing
      /// the name and keeping the value as typed: "-Operation=FixDb" gives ("operation", "FixDb"),
      /// "-showall" gives ("showall", ""), and "-a=b=c" gives ("a", "b=c").
      /// </summary>
      private static bool ParseArguments(IEnumerable<string> args, out Dictionary<string, string> parsedArguments)
      {
         bool success = true;
         parsedArguments = new Dictionary<string, string>();

         try
         {
            foreach (var arg in args)
            {
               if (arg.IndexOf('-') != 0)
               {
                  throw new ArgumentException("Invalid argument: " + arg);
               }

               string argName;
               string argValue;

               var indexOf = arg.IndexOf('=');
               if (indexOf < 0)
               {
                  argName = arg.Substring(1).ToLowerInvariant();
                  argValue = string.Empty;
               }
               else
               {
                  argName = arg.Substring(1, indexOf - 1).ToLowerInvariant();
                  argValue = arg.Substring(indexOf + 1);
               }

               // A repeated name makes Dictionary.Add throw ArgumentException, which is caught
               // below like a malformed argument.
               parsedArguments.Add(argName, argValue);
            }
         }
         catch (ArgumentException e)
         {
            // Entries added before the failure stay in the dictionary.
            mLog.Warning(e, "Invalid command line arguments supplied.");
            success = false;
         }

         return success;
      }

      /// <summary>
      /// Immutable pairing of an operation with whether general usage lists it.
      /// </summary>
      private class OperationDetails
      {
         private readonly IOperation mOperation;
         private readonly bool mIsPublic;

         public IOperation Operation
         {
            get
            {
               return mOperation;
            }
         }

         public bool IsPublic
         {
            get
            {
               return mIsPublic;
            }
         }

         public OperationDetails(IOperation operation, bool isPublic)
         {
            this.mOperation = operation;
            this.mIsPublic = isPublic;
         }
      }
   }
}

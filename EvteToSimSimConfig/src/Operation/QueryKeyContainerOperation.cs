/*
 * Reports whether a named RSA key container exists and, if it does, its key size.
 * ValidateArguments must run first, because it stores the container name that Execute reads. A
 * missing or empty name makes validation fail and leaves that field null.
 */
using System;
using System.Collections.Generic;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Query information of a given key container.
   /// </summary>
   internal class QueryKeyContainerOperation : IOperation
   {
      /// <summary>
      /// QueryKeyContainer operation name.
      /// </summary>
      public const string OPERATION_NAME = "QueryKeyContainer";

      #region IOperation methods

      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool ret = false;
         // The key is looked up in lower case ("keycontainername"), so the argument dictionary
         // must hold lower-case keys. A missing or empty value returns false without throwing.
         if (args.ContainsKey("KeyContainerName".ToLower()) && !string.IsNullOrEmpty(args["KeyContainerName".ToLower()])) {
            mKeyContainerName = args["KeyContainerName".ToLower()];
            ret = true;
         }

         return ret;
      }

      public void Execute(IOutput output)
      {
         try {
            bool exist = RSAKeyContainer.Exists(mKeyContainerName);
            output.Result("Exists", exist.ToString().ToLowerInvariant());
            if (exist) {
               output.Result("KeySize", RSAKeyContainer.KeySize(mKeyContainerName).ToString());
            }
            output.ExitStatus((int)ExitStatus.Success, "Operation completed successfully.");
         } catch (Exception ex) {
            // To cover caller of API RSAKeyContainer::Exists
            mLog.Warning(ex.ToString());
            // Any exception from the existence or key-size lookup ends with the Unexpected status,
            // even if the Exists result was already written.
            output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
         }
      }

      public string Usage
      {
         get
         {
            return SimResourceManager.QueryKeyContainerUsage;
         }
      }
      #endregion

      private string mKeyContainerName;
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(typeof(QueryKeyContainerOperation).ToString());
   }
}

/*
 * Creates a named RSA key container of 512, 1024 or 2048 bits through RSAKeyContainer.
 * ValidateArguments parses the container name, the size and an optional force flag into fields.
 * Execute runs afterwards: when forced it first deletes an existing container, and otherwise it
 * refuses to overwrite one.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   ///    Generate an RSA key of the given size and save it in a key container.
   /// </summary>
   internal class InitializeRsaKeyOperation : IOperation
   {
      public const string OPERATION_NAME = "InitializeRSAKey";

      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      // Supported key sizes for RSA are: 512, 1024, 2048.
      private readonly int[] VALID_RSA_KEY_SIZES = new[] { 512, 1024, 2048 };

      private const string FORCE_ARGUMENT_NAME = "force";

      private string mKeyContainerName;
      private int mKeySize;
      private bool mForce;

      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool argsValid = false;
         try
         {
            // "KeyContainerName".ToLower() yields "keycontainername", the key the arguments are
            // looked up under.
            if (!args.ContainsKey("KeyContainerName".ToLower()))
            {
               throw new ArgumentException("A required argument was not found. Argument name: KeyContainerName.");
            }

            if (!args.ContainsKey("KeySize".ToLower()))
            {
               throw new ArgumentException("A required argument was not found. Argument name: KeySize");
            }

            mKeyContainerName = args["KeyContainerName".ToLower()];
            if (string.IsNullOrEmpty(mKeyContainerName))
            {
               throw new ArgumentException("KeyContainerName is empty.");
            }

            if (!int.TryParse(args["KeySize".ToLower()], out mKeySize))
            {
               throw new ArgumentException("KeySize is not a number.");
            }

            // Only the exact listed sizes pass; 4096 or 1536 parse as numbers but are rejected
            // here.
            if (Array.IndexOf(VALID_RSA_KEY_SIZES, mKeySize) == -1)
            {
               throw new ArgumentException("KeySize is out of range.");
            }

            // Optional, and mForce keeps its default false when it is absent. Boolean.Parse
            // accepts "true" or "False" in any letter case, but it throws FormatException on "yes"
            // or "1", which the catch below turns into a false result.
            if (args.ContainsKey(FORCE_ARGUMENT_NAME))
            {
               mForce = Boolean.Parse(args[FORCE_ARGUMENT_NAME]);
            }
            argsValid = true;
         }
         catch (Exception e)
         {
            mLog.Warning(e.ToString());
         }

         return argsValid;
      }

      public void Execute(IOutput output)
      {
         try
         {
            // After a forced delete the existence check is repeated, so a container that survives
            // deletion is reported as KeyContainerExists rather than silently reused.
            if (mForce)
            {
               // Ignore "operation failed" error: eg, key not found
               RSAKeyContainer.Delete(mKeyContainerName);
               if (RSAKeyContainer.Exists(mKeyContainerName))
               {
                  output.ExitStatus((int)ExitStatus.KeyContainerExists,
                                    "Existing key container cannot be deleted.");
                  return;
               }
            }
            // Without force an existing container is never replaced; the caller gets
            // KeyContainerExists instead.
            if (!RSAKeyContainer.Exists(mKeyContainerName))
            {
               RSAKeyContainer.Initialize(mKeyContainerName, mKeySize);
               output.ExitStatus((int)ExitStatus.Success, "RSA key initialized successfully.");
            }
            else
            {
               output.ExitStatus((int)ExitStatus.KeyContainerExists,
                                 "Key container with the provided name already exists.");
            }
         }
         catch (Exception e)
         {
            // Any failure, including one from Initialize, is logged and reported as Unexpected
            // with the exception text.
            mLog.Warning(e.ToString());
            output.ExitStatus((int)ExitStatus.Unexpected, e.Message);
         }
      }

      public string Usage
      {
         get { return SimResourceManager.InitializeRsaKeyUsage; }
      }
   }
}

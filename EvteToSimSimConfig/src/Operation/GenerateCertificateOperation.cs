/*
 * Creates a self-signed X.509 certificate, imports it into the LocalMachine store and reports its
 * thumbprint. ValidateArguments fills the key usage, subject name and validity period fields, and
 * Execute later passes them to CertUtils, so validation has to run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   internal class GenerateCertificateOperation : IOperation
   {
      public const string OPERATION_NAME = "GenerateCertificate";
      private static readonly SimLogger mLog =
         SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

      private const string KEY_SPEC_ARGUMENT_NAME = "keyspec";
      private const string DISTINGUISHED_NAME_ARGUMENT_NAME = "distinguishedname";
      private const string VALIDITY_PERION_ARGUMENT_NAME = "validityperiod";
      private const string KEY_SPEC_KEY_EXCHANGE = "keyexchange";
      private const string KEY_SPEC_DIGITAL_SIGNATURES = "digitalsignatures";

      private uint mKeySpec;
      private string mDistinguishedName;
      private int mValidityPeriod;

      /// <summary>
      /// Requires "keyspec", "distinguishedname" and "validityperiod". Each check throws
      /// ArgumentException, and the catch turns it into a logged warning and a false result, so the
      /// first failing check decides the message.
      /// </summary>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool argsValid;
         try
         {
            if (!args.ContainsKey(KEY_SPEC_ARGUMENT_NAME) || !args.ContainsKey(DISTINGUISHED_NAME_ARGUMENT_NAME) ||
                !args.ContainsKey(VALIDITY_PERION_ARGUMENT_NAME))
            {
               throw new ArgumentException("A required argument was not found.");
            }

            // Matched without regard to case, so "KeyExchange" and "keyexchange" both select
            // KeyNumber.Exchange; any other text is rejected.
            string keySpec = args[KEY_SPEC_ARGUMENT_NAME].ToLowerInvariant();
            if (keySpec == KEY_SPEC_KEY_EXCHANGE)
            {
               mKeySpec = (uint)KeyNumber.Exchange;
            }
            else if (keySpec == KEY_SPEC_DIGITAL_SIGNATURES)
            {
               mKeySpec = (uint)KeyNumber.Signature;
            }
            else
            {
               throw new ArgumentException("KeySpec argument value is invalid.");
            }

            mDistinguishedName = args[DISTINGUISHED_NAME_ARGUMENT_NAME];
            if (string.IsNullOrEmpty(mDistinguishedName))
            {
               throw new ArgumentException("DistinguishedName is empty.");
            }

            // Must parse as a positive int: "365" passes, while "0", "-1" or "1y" are rejected.
            if (!int.TryParse(args[VALIDITY_PERION_ARGUMENT_NAME], out mValidityPeriod) || mValidityPeriod <= 0)
            {
               throw new ArgumentException("ValidityPeriod argument value is invalid.");
            }

            argsValid = true;
         }
         catch (ArgumentException e)
         {
            mLog.Warning(e.ToString());
            argsValid = false;
         }
         return argsValid;
      }

      public void Execute(IOutput output)
      {
         bool success = false;
         try
         {
            output.Progress("Creating a self signed certificate.");
            // Each run passes a freshly generated GUID string in braced form as the first
            // argument, so repeated runs with identical arguments still differ in that value.
            X509Certificate2 certificate = CertUtils.CreateSelfSignedCertificate(
               Guid.NewGuid().ToString("B"), mKeySpec, mDistinguishedName, mValidityPeriod, true);

            output.Progress("Importing the certificate to Local Machine store.");
            CertUtils.ImportCertificate(StoreLocation.LocalMachine, certificate);

            output.Result("CertificateThumbprint", certificate.Thumbprint, true);

            success = true;
         }
         catch (Win32Exception e)
         {
            // The exception's ErrorCode becomes the exit status as it is, rather than one of the
            // ExitStatus values.
            output.ExitStatus(e.ErrorCode, e.Message);
         }
         catch (CryptographicException e)
         {
            output.ExitStatus((int)ExitStatus.Unexpected, e.Message);
         }

         // Success is reported only after creation, import and the thumbprint result have all
         // completed. An exception of any type other than the two caught ones leaves this method
         // without it reporting any exit status.
         if (success)
         {
            output.ExitStatus((int)ExitStatus.Success, "The certificate is imported successfully.");
         }
      }

      public string Usage
      {
         get { return SimResourceManager.GenerateCertificateUsage; }
      }
   }
}

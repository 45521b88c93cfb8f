/*
 * Deletes a certificate, identified by its thumbprint, from the local machine certificate store
 * and reports the outcome as an exit status. ValidateArguments must succeed first, because it
 * stores the thumbprint that Execute uses.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
    class DeleteCertificateOperation : IOperation
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(typeof(DeleteCertificateOperation).ToString());

        public const string OPERATION_NAME = "DeleteCertificate";

        private string mCertificateThumbprint;

        public bool ValidateArguments(IDictionary<string, string> args)
        {
            try
            {
                // Keys are looked up in lower case, so the argument dictionary is expected to hold
                // lower-cased names.
                if (!args.ContainsKey("CertificateThumbprint".ToLower()))
                {
                    throw new ArgumentException(
                        String.Format(
                            "A required argument was not found. Argument name: {0}.",
                            "CertificateThumbprint"));
                }

                mCertificateThumbprint = args["CertificateThumbprint".ToLower()];
                // An empty value is treated like a missing key. Both are logged and turn into a
                // false return.
                if (string.IsNullOrEmpty(mCertificateThumbprint))
                {
                    throw new ArgumentException("CertificateThumbprint is empty.");
                }

                // Remove the provided spaces from the certificate thumbprint
                mCertificateThumbprint = mCertificateThumbprint.Replace(" ", string.Empty);

                // A thumbprint given as "AB CD 12" is stored as "ABCD12" by this point.
                return true;
            }
            catch (ArgumentException ex)
            {
                mLog.Warning(ex.ToString());
                return false;
            }
        }

        public void Execute(IOutput output)
        {
            try
            {
                // A false return from CertUtils maps to CertificateNotFound. Any exception maps to
                // Unexpected and carries the exception message.
                if (CertUtils.DeleteCertificate(StoreLocation.LocalMachine, mCertificateThumbprint))
                {
                    output.ExitStatus((int)ExitStatus.Success, "DeleteCertificate operation completed successfully.");
                }
                else
                {
                    output.ExitStatus((int)ExitStatus.CertificateNotFound, "Certificate can not be found.");
                }
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());
                output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
            }
        }

        public string Usage => SimResourceManager.DeleteCertificateUsage;
    }
}

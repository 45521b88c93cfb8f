/*
 * Lists the certificates that have a private key in the current-user or local-machine personal
 * store, writing the thumbprint, subject name and simple name of each as result entries.
 * ValidateArguments must succeed first, because it sets the store location that Execute opens;
 * otherwise the field keeps its default value.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
    internal class EnumerateCertificatesOperation : IOperation
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        public const string OPERATION_NAME = "EnumerateCertificates";

        private const string STORE_LOCATION_ARGUMENT_NAME = "storelocation";
        private const string STORE_LOCATION_CURRENT_USER = "currentuser";
        private const string STORE_LOCATION_LOCAL_MACHINE = "localmachine";

        private StoreLocation storeLocation;

        /// <summary>
        /// The storelocation value is matched case-insensitively against currentuser and
        /// localmachine. Any other value, or a missing key, is logged and returns false.
        /// </summary>
        public bool ValidateArguments(IDictionary<string, string> args)
        {
            bool success;

            try
            {
                if (!args.ContainsKey(STORE_LOCATION_ARGUMENT_NAME))
                {
                    throw new ArgumentException("A required argument was not found.");
                }

                var storeLocationArgument = args[STORE_LOCATION_ARGUMENT_NAME].ToLowerInvariant();
                if (storeLocationArgument == STORE_LOCATION_CURRENT_USER)
                {
                    storeLocation = StoreLocation.CurrentUser;
                }
                else if (storeLocationArgument == STORE_LOCATION_LOCAL_MACHINE)
                {
                    storeLocation = StoreLocation.LocalMachine;
                }
                else
                {
                    throw new ArgumentException("StoreLocation argument value is invalid.");
                }

                success = true;
            }
            catch (ArgumentException ex)
            {
                mLog.Warning(ex.ToString());
                success = false;
            }

            return success;
        }

        public void Execute(IOutput output)
        {
            bool result = false;

            // The single-argument X509Store constructor selects the personal ("My") store at the
            // chosen location.
            var store = new X509Store(storeLocation);

            // Records whether Open succeeded, so the finally block closes only a store that was
            // opened.
            var hasOpen = false;

            try
            {
                // OpenExistingOnly makes Open fail rather than create the store when it does not
                // exist.
                store.Open(OpenFlags.OpenExistingOnly);
                hasOpen = true;

                for (int i = 0; i < store.Certificates.Count; ++i)
                {
                    var certificate = store.Certificates[i];
                    // Certificates without a private key are skipped but still use up an index, so
                    // the numbering can have gaps. A store of three certificates where only the
                    // second lacks a key yields entries 1 and 3.
                    if (!certificate.HasPrivateKey)
                    {
                        continue;
                    }

                    output.Result(string.Format("Certificate|{0}|Thumbprint", i + 1), certificate.Thumbprint, true);
                    output.Result(string.Format("Certificate|{0}|SubjectName", i + 1), certificate.SubjectName.Name, true);
                    output.Result(
                        string.Format("Certificate|{0}|SubjectSimpleName", i + 1),
                        certificate.GetNameInfo(X509NameType.SimpleName, false), true);
                }

                result = true;
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());

                // Failures report -1 rather than an ExitStatus value, and they also prevent the
                // success status below from being written.
                output.ExitStatus(-1, ex.Message);
            }
            finally
            {
                if (hasOpen)
                {
                    store.Close();
                }
            }

            // The success status is written after the store is closed, and only when the loop
            // completed.
            if (result)
            {
                output.ExitStatus((int)ExitStatus.Success, "Certificates enumerated successfully.");
            }
        }

        public string Usage => SimResourceManager.EnumerateCertificatesUsage;
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
    internal class ReplaceCertificateOperation : IOperation
    {
        private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

        private const string DEFAULT_CERTIFICATE_STORE_NAME = "My";

        public const string OPERATION_NAME = "ReplaceCertificate";

        private const string DELETE_ARGUMENT_NAME = "delete";

        private const string PORT_ARGUMENT_NAME = "sviport";

        private ushort mPort;

        private bool mDelete;

        private IPAddress mIPAddress = IPAddress.Parse("0.0.0.0");

        public bool ValidateArguments(IDictionary<string, string> args)
        {
            try
            {
                if (args == null || 
                    !args.ContainsKey(DELETE_ARGUMENT_NAME))
                {
                    throw new ArgumentException("A required argument was not found.");
                }

                // bool.Parse throws on anything except true or false. The catch below turns that
                // into a false validation result.
                mDelete = bool.Parse(args[DELETE_ARGUMENT_NAME]);

                return true;
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());
                return false;
            }
        }

        public void Execute(IOutput output)
        {
            bool isHttpApiInitialized = false;
            bool isCertificateUnbound = false;

            // mPort is never set from the arguments, so the port always comes from the service
            // config. Zero means it could not be found.
            if (mPort == 0)
            {
                mPort = OperationHelper.FindPortFromSviConfig();
            }

            if (mPort == 0)
            {
                output.ExitStatus((int)ExitStatus.FailedToGetSviPortNumber, SimResourceManager.FailedToGetSviPortNumber);
                return;
            }

            try
            {
                // If something is already listening on the port, the service is treated as running
                // and nothing is changed.
                if (!OperationHelper.IsPortAvailable(mIPAddress, mPort))
                {
                    output.ExitStatus((int)ExitStatus.SVIServiceRunning, SimResourceManager.SVIServiceRunning);
                    return;
                }

                string thumbprint = SelectCertificate(StoreLocation.LocalMachine, output);
                // A null thumbprint means SelectCertificate has already written the exit status,
                // whether for an abort, no certificates, or an error.
                if (thumbprint == null)
                {
                    return;
                }
                      
                // The HTTP API is initialized before the binding query. isHttpApiInitialized makes
                // sure HttpTerminate runs in finally only after a successful init.
                OperationHelper.InitializeHttpApiDll();
                isHttpApiInitialized = true;

                string boundCertThumbprint = null;
                bool isBoundCertFound = OperationHelper.QueryCertificate(mIPAddress, mPort, out boundCertThumbprint);
                // Choosing the certificate that is already bound ends the operation with
                // SameCertificate, before anything is unbound.
                if ((!string.IsNullOrEmpty(boundCertThumbprint)) && (boundCertThumbprint.Equals(thumbprint)))
                {
                    mLog.Log("Try to replace with the same certificate. Thumbprint: {0}", boundCertThumbprint);
                    output.ExitStatus((int)ExitStatus.SameCertificate, SimResourceManager.SameCertificate);
                    return;
                }

                if (!isBoundCertFound)
                {
                    mLog.Log("There is no binding record for the port {0}.", mPort);
                    output.Progress(string.Format(SimResourceManager.NoBindingRecord, mPort));
                }

                // Unbind the currently bound certificate
                if (isBoundCertFound)
                {
                    try
                    {
                        OperationHelper.BindOrUnbindCertificate(mIPAddress, mPort, null, DEFAULT_CERTIFICATE_STORE_NAME, true);
                        isCertificateUnbound = true;
                        mLog.Log("Unbind certificate from the port {0} successfully.", mPort);
                        output.Progress(string.Format(SimResourceManager.UnbindCertificate, mPort));
                    }
                    catch (Exception ex)
                    {
                        // Error 2 during unbind means no binding record exists. It is treated as
                        // no bound certificate, so the old certificate is not deleted either.
                        if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND)
                        {
                            isBoundCertFound = false;
                            mLog.Log("There is no binding record for the port {0}.", mPort);
                            output.Progress(string.Format(SimResourceManager.NoBindingRecord, mPort));
                        }
                        else
                        {
                            mLog.Warning(ex, "Failed to unbind the certificate from the port {0}.", mPort);
                            throw;
                        }
                    }
                }

                // Bind the new selected certificate
                OperationHelper.BindOrUnbindCertificate(mIPAddress, mPort, thumbprint, DEFAULT_CERTIFICATE_STORE_NAME, false);
                output.Progress(SimResourceManager.BindCertificatToPort);

                // Delete the previously bound certificate
                if (isBoundCertFound && mDelete)
                {
                    if (CertUtils.DeleteCertificate(StoreLocation.LocalMachine, boundCertThumbprint))
                    {
                        mLog.Log("The certificate to be replaced is deleted from the Local Machine certificate store.");
                        output.Progress(SimResourceManager.CertificateDeleted);
                    }
                    else
                    {
                        mLog.Log("The certificate to be replaced can't be deleted from the Local Machine certificate store.");
                        output.Progress(SimResourceManager.CertificateFailedToBeDeleted + " " + SimResourceManager.ErrorWillBeIgnored);
                    }
                }

                output.ExitStatus((int)ExitStatus.Success, string.Format(SimResourceManager.Success, OPERATION_NAME));
            }
            catch (Exception ex)
            {
                mLog.Warning(ex, "Failed to replace certificate.");
                // Error 183 from the bind is reported as CertificateAlreadyBound.
                if ((ex is Win32Exception) && (((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_ALREADY_EXISTS))
                {
                    output.ExitStatus((int)ExitStatus.CertificateAlreadyBound , SimResourceManager.CertificateAlreadyBound);
                }
                else
                {
                    if (isCertificateUnbound)
                    {
                        output.Progress(SimResourceManager.BindingRecordRemoved + " " + SimResourceManager.TryOperationAgain);
                    }
                    else
                    {
                        output.Progress(SimResourceManager.TryOperationAgain);
                    }
                    output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
                }
                return;
            }
            finally
            {
                if (isHttpApiInitialized)
                {
                    Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
                }
            }
        }

        public string Usage => SimResourceManager.ReplaceCertificateUsage;

        private string SelectCertificate(StoreLocation storeLocation, IOutput output)
        {
            var store = new X509Store(storeLocation);

            string thumbprint = null;
            var hasOpen = false;

            try
            {
                store.Open(OpenFlags.OpenExistingOnly);
                hasOpen = true;

                // The array is sized to the whole store. Only the first certCount slots are
                // filled, with certificates that have a private key.
                var certificates = new X509Certificate2[store.Certificates.Count];
                var certCount = 0;
                for (int i = 0; i < store.Certificates.Count; ++i)
                {
                    var certificate = store.Certificates[i];
                    if (!certificate.HasPrivateKey)
                    {
                        continue;
                    }

                    if (certCount == 0)
                    {
                        // Display the certificates
                        Console.WriteLine();
                        Console.WriteLine(SimResourceManager.SelectCertificate);
                        Console.WriteLine();
                    }

                    certificates[certCount++] = certificate;

                    // Display all the details about the certificate
                    var title = string.Format("{0,2}. ", certCount);
                    Console.WriteLine(string.Format("{0}{1}: {2}", title, SimResourceManager.CertificateSubject, certificate.SubjectName.Name));
                    Console.WriteLine(string.Format("{0,4}{1}: {2}", (" "), SimResourceManager.CertificateValidFrom, certificate.NotBefore.ToString()));
                    Console.WriteLine(string.Format("{0,4}{1}: {2}", (" "), SimResourceManager.CertificateValidTo, certificate.NotAfter.ToString()));
                    Console.WriteLine(string.Format("{0,4}{1}: {2}", (" "), SimResourceManager.CertificateTumbprint, certificate.Thumbprint));
                    Console.WriteLine();
                }

                // Choice 0 aborts with a Success status and a null thumbprint. A choice from 1 to
                // certCount maps to certificates[choice - 1].
                if (certCount > 0)
                {
                    var choice = OperationHelper.ReadNumberFromConsole(
                        string.Format("{0} (0-{1}, {2}):", SimResourceManager.EnterChoice, certCount, SimResourceManager.ToAbort), certCount);

                    if (choice > 0)
                    {
                        thumbprint = certificates[choice - 1].Thumbprint;
                        mLog.Log("The certificate selected: subject={0}, thumbprint={1}.", certificates[choice - 1].SubjectName.Name, thumbprint);
                    }
                    else
                    {
                        output.ExitStatus((int)ExitStatus.Success, SimResourceManager.OperationAborted);
                    }
                }
                else
                {
                    output.ExitStatus((int)ExitStatus.CertificateNotFound, SimResourceManager.CertificateNotFound);
                }
            }
            catch (Exception ex)
            {
                mLog.Warning(ex.ToString());

                output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
            }
            finally
            {
                if (hasOpen)
                {
                    store.Close();
                }
            }

            return thumbprint;
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Net;

using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimConfig.Output;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// An operation to change port binding for SSL certificate. 
   /// </summary>
   internal class ChangeCertificateBindingPortOperation : IOperation
   {
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Store name passed with every bind and unbind below.
      /// </summary>
      private const string DEFAULT_CERTIFICATE_STORE_NAME = "My";
      public const string OPERATION_NAME = "ChangeCertificateBindingPort";
      /// <summary>
      /// Target port, set by ValidateArguments and limited by UInt16.Parse to 0..65535.
      /// </summary>
      private UInt16 mPort;

      /// <summary>
      /// ChangeCertificateBindingPort operation has one argument.
      /// 
      /// Arguments:
      ///    port - A valid port number.
      /// </summary>
      /// <param name="args"></param>
      /// <returns></returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         // A missing or unparsable port is logged and yields false rather than an exception.
         try
         {
            if (!args.ContainsKey("port"))
            {
               throw new ArgumentException("A required argument was not found. Argument: Port.");
            }

            mPort = UInt16.Parse(args["port"]);

            return true;
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      /// <summary>
      /// Changes SSL certificate binding port from current SSL port to the spcified port.
      /// The operation requires View Compser server to be stopped before calling it.
      /// </summary>
      /// <param name="output"></param>
      public void Execute(IOutput output)
      {
         // A return of 0 is treated as no port found, so the config file must hold a non-zero
         // port.
         ushort currentPort = OperationHelper.FindPortFromSviConfig();
         if (currentPort == 0)
         {
            output.ExitStatus((int)OperationReturnCode.FAILED_TO_GET_CURRENT_PORT, SimResourceManager.FailedToGetSviPortNumber);
            return;
         }

         // When the target equals the current port, the operation reports success without touching
         // bindings or the file.
         if (mPort == currentPort)
         {
            mLog.Log("Specified port: {0} is the port currently being used. Nothing to do.", mPort);
            output.ExitStatus((int)OperationReturnCode.SUCCESS, string.Format(SimResourceManager.Success, OPERATION_NAME));
            return;
         }

         var ipAddress = IPAddress.Parse("0.0.0.0");
         // The new port must be free before anything is changed.
         if (!OperationHelper.IsPortAvailable(ipAddress, mPort))
         {
            output.ExitStatus((int)OperationReturnCode.PORT_NOT_AVAILABLE, SimResourceManager.PortNotAvailable);
            return;
         }

         // A busy current port is read as the service still running, and the operation requires
         // the service to be stopped.
         if (!OperationHelper.IsPortAvailable(ipAddress, currentPort))
         {
            mLog.Warning("Current port: {0} is not available. View Composer server is running.", currentPort);
            output.ExitStatus((int)OperationReturnCode.SERVICE_RUNNING, SimResourceManager.SVIServiceRunning);
            return;
         }

         #region Query the currently bound certificate.
         // failed starts true and is cleared only when the query returns, so any exception makes
         // the finally block report the error; httpInitialized limits HttpTerminate to an API that
         // was started.
         bool httpInitialized = false;
         bool result = false;
         string certificateThumbprint = null;
         bool failed = true;

         try
         {
            OperationHelper.InitializeHttpApiDll();
            httpInitialized = true;

            // A true result is taken to mean a certificate is already bound to the new port, and
            // certificateThumbprint then holds that certificate's thumbprint.
            result = OperationHelper.QueryCertificate(ipAddress, mPort, out certificateThumbprint);
            failed = false;
         }
         catch (Exception ex)
         {
            string message = string.Format("Failed to query certificate bound to the new port {0}.", mPort);
            mLog.Warning(ex, message);
         }
         finally
         {
            if (failed)
            {
               if (httpInitialized)
               {
                  Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
               }
               output.ExitStatus((int)OperationReturnCode.UNEXPECTED_ERROR, SimResourceManager.Unexpected);
            }
         }

         // The finally block has already written the exit status and released the API, so only the
         // return is left.
         if (failed)
         {
            return;
         }
         #endregion

         #region Unbind certificate from the new port.
         // When result is false this whole region is skipped and no unbind is attempted.
         failed = true;
         if (result)
         {
            mLog.Log("Found certificate thumbprint: {0} for new port: {1}. Unbinding it first.", certificateThumbprint, mPort);

            // An existing binding on the new port is removed first, so the later bind to that port
            // does not meet ERROR_ALREADY_EXISTS.
            try
            {
               OperationHelper.BindOrUnbindCertificate(ipAddress, mPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, true);
               failed = false;
               mLog.Log("Unbound certificate thumbprint: {0} from new port: {1}", certificateThumbprint, mPort);
            }
            catch (Exception ex)
            {
               // The native error only selects the log message; every failure here ends with
               // FAILED_TO_UNBIND_CERTIFICATE.
               if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_ALREADY_EXISTS)
               {
                  mLog.Warning("The port has been bound with an existing certificate.");
               }
               else if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND)
               {
                  mLog.Warning("The certificate with thumbprint: {0} can not be found.", certificateThumbprint);
               }
               else
               {
                  mLog.Warning(ex, string.Empty);
               }
            }
            finally
            {
               if (failed)
               {
                  string message = string.Format("Failed to unbind certificate with thumbprint: {0} from new port: {1}.", certificateThumbprint, mPort);
                  mLog.Warning(message);
                  output.ExitStatus((int)OperationReturnCode.FAILED_TO_UNBIND_CERTIFICATE, SimResourceManager.FailedToUnbindCertificate);
                  Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
               }
            }

            if (failed)
            {
               return;
            }
         }
         #endregion
         #region Query the certificate bound to current port.
         // certificateThumbprint is reused; on success it now holds the certificate bound to the
         // current port.
         result = false;
         try
         {
            result = OperationHelper.QueryCertificate(ipAddress, currentPort, out certificateThumbprint);
         }
         catch (Exception ex)
         {
            mLog.Warning(ex, string.Empty);
         }
         finally
         {
            // A false result and an exception both end in CERTIFICATE_NOT_FOUND, because result
            // stays false when the query throws.
            if (!result)
            {
               mLog.Log("Failed to query certificate bound to current port {0}.", currentPort);
               output.ExitStatus((int)OperationReturnCode.CERTIFICATE_NOT_FOUND, SimResourceManager.CertificateNotFound);
               Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
            }
         }

         if (!result)
         {
            return;
         }
         #endregion

         mLog.Log("Retrieved certificate thumbprint: {0} for current port: {1}", certificateThumbprint, currentPort);

         #region Bind the certificate to new port and unbind it from current port.
         // Together, newPortBound and failed tell which half failed. If the bind failed, there is
         // nothing to undo; if the unbind from the current port failed, the new binding is removed
         // again.
         bool newPortBound = false;
         failed = true;
         try
         {
            // The new port is bound before the old one is unbound, so the certificate is not left
            // without a binding if the second call fails.
            OperationHelper.BindOrUnbindCertificate(ipAddress, mPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, false);
            newPortBound = true;
            mLog.Log("Bound certificate thumbprint: {0} to new port: {1}", certificateThumbprint, mPort);

            OperationHelper.BindOrUnbindCertificate(ipAddress, currentPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, true);
            failed = false;
            mLog.Log("Unbound certificate thumbprint: {0} from current port: {1}", certificateThumbprint, currentPort);
         }
         catch (Exception ex)
         {
            if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_ALREADY_EXISTS)
            {
               mLog.Warning("The port has been bound with an existing certificate.");
            }
            else if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND)
            {
               mLog.Warning("The certificate with thumbprint: {0} can not be found.", certificateThumbprint);
            }
            else
            {
               mLog.Warning(ex, string.Empty);
            }
         }
         finally
         {
            if (!newPortBound)
            {
               string message = string.Format("Failed to bind certificate with thumbprint: {0} to new port: {1}.", certificateThumbprint, mPort);
               mLog.Warning(message);
               output.ExitStatus((int)OperationReturnCode.FAILED_TO_BIND_CERTIFICATE, SimResourceManager.FailedToBindCertificate);
            }
            else if (failed)
            {
               string message = string.Format("Failed to unbind certificate with thumbprint: {0} from current port: {1}.", certificateThumbprint, currentPort);
               mLog.Warning(message);

               try
               {
                  // Undo the previous binding to the new port.
                  OperationHelper.BindOrUnbindCertificate(ipAddress, mPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, true);
               }
               catch (Exception exc)
               {
                  mLog.Warning(exc, "Failed to undo the previous binding to port: {0}.", mPort);
               }

               output.ExitStatus((int)OperationReturnCode.FAILED_TO_UNBIND_CERTIFICATE, SimResourceManager.FailedToUnbindCertificate);
            }
         }

         // Both failure paths already reported their status in the finally block; this releases
         // the HTTP API and stops.
         if (!newPortBound || failed)
         {
            Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
            return;
         }
         #endregion

         #region Update the new port to SVI configuration file.
         failed = true;
         try
         {
            // If writing the file fails, both binding changes are rolled back below.
            OperationHelper.UpdatePortToSviConfig(mPort);
            failed = false;
         }
         catch (Exception ex)
         {
            mLog.Warning(ex, "Failed to update new port: {0} to View Composer configuration file.", mPort);
         }
         finally
         {
            if (!failed)
            {
               mLog.Log("Successfully changed the port from {0} to {1}.", currentPort, mPort);
               output.ExitStatus((int)OperationReturnCode.SUCCESS, string.Format(SimResourceManager.Success, OPERATION_NAME));
            }
            else
            {
               // The rollback runs in reverse order: first rebind the current port, then remove
               // the new port's binding. Each step sits in its own try, so one failure does not
               // skip the other.
               mLog.Warning("Failed to update new port: {0} to View Composer configuration file.", mPort);

               // try to rollback.
               try
               {
                  // Undo the previous un-binding from the current port.
                  OperationHelper.BindOrUnbindCertificate(ipAddress, currentPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, false);
               }
               catch (Exception ex)
               {
                  mLog.Warning(ex, "Failed to undo the previous un-binding from port: {0}.", currentPort);
               }

               try
               {
                  // Undo the previous binding to the new port.
                  OperationHelper.BindOrUnbindCertificate(ipAddress, mPort, certificateThumbprint, DEFAULT_CERTIFICATE_STORE_NAME, true);
               }
               catch (Exception ex)
               {
                  mLog.Warning(ex, "Failed to undo the previous binding to port: {0}.", mPort);
               }

               output.ExitStatus((int)OperationReturnCode.FAILED_TO_UPDATE_PORT_IN_CONFIG_FILE, SimResourceManager.FailedToUpdatePortInConfigFile);
            }

            // This final HttpTerminate is reached whether the config update succeeded or failed.
            Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
         }
         #endregion
      }

      public string Usage
      {
         get
         {
            // Usage text comes from the resource strings.
            return SimResourceManager.ChangeCertificateBindingPortUsage;
         }
      }
   }
}

using System;
using System.Collections.Generic;
using System.Net;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Get information of certificate for a specific SSL port.
   /// </summary>
   internal class QueryCertificateOperation : IOperation
   {
      #region IOperation methods

      /// <summary>
      /// Stores the parsed IP address and port for Execute. Returns false rather than throwing when
      /// either key is missing or fails to parse, for example a port above 65535 overflows
      /// UInt16.Parse.
      /// </summary>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         try {
            if (!args.ContainsKey("ip")) {
               throw new ArgumentException("A required argument was not found. Argument name: IP.");
            }

            if (!args.ContainsKey("port")) {
               throw new ArgumentException("A required argument was not found. Argument: Port.");
            }

            // IPAddress.Parse throws FormatException on bad input; the catch-all below turns that
            // into a false result.
            mIPAddress = IPAddress.Parse(args["ip"]); 
            mPort = UInt16.Parse(args["port"]);

            return true;
         } catch (Exception ex) {
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      /// <summary>
      /// Looks up the certificate bound to the address and port, then reports "Exists" and, only
      /// when one is found, its thumbprint.
      /// </summary>
      public void Execute(IOutput output)
      {
         bool httpInitialized = false;
         bool certFound = false;
         try {
            OperationHelper.InitializeHttpApiDll();
            // Set only after initialization returns, so the finally block terminates the HTTP API
            // only when it was actually initialized.
            httpInitialized = true;
            certFound = OperationHelper.QueryCertificate(mIPAddress, mPort, out mCertificateThumbprint);
         } catch (Exception ex) {
            mLog.Warning(ex, "Failed to query certificate.");
            output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
            // Returning here still runs the finally block, so the HTTP API is terminated on
            // failure as well.
            return;
         } finally {
            if (httpInitialized) {
               // Must match the config-mode flag used at initialization, or the initialization is
               // never released.
               Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
            }
         }

         // Fill output
         output.Result("Exists", certFound.ToString().ToLowerInvariant());
         // The thumbprint is only meaningful when QueryCertificate returned true.
         if (certFound) {
            output.Result("CertificateThumbprint", mCertificateThumbprint); 
         }
         output.ExitStatus((int)ExitStatus.Success, "QueryCertificate operation completed successfully.");
      }

      public string Usage
      {
         get
         { 
            return SimResourceManager.QueryCertificateUsage;
         }
      }

      #endregion 

      #region Constances

      /// <summary>
      /// The certificate store to which certificates will be searched if not 
      /// specified in the command line.
      /// </summary>
      const string DEFAULT_CERTIFICATE_STORE_NAME = "My";

      /// <summary>
      /// The initial buffer size for query.
      /// </summary>
      const int QUERY_BUFFER_SIZE = 512;

      #endregion 

      #region Instance fields

      public const String OPERATION_NAME = "QueryCertificate";

      /// <summary>
      /// The IP address specified in the command line.
      /// </summary>
      IPAddress mIPAddress;

      /// <summary>
      /// The port value specified in the command line.
      /// </summary>
      UInt16 mPort;

      /// <summary>
      /// Thumbprint of certificate for the specific port.
      /// </summary>
      private string mCertificateThumbprint;

      /// <summary>
      /// Logger object that provides static interfaces for logging service.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger((System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).FullName);

      #endregion
   }
}

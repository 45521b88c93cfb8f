/*
 * Binds or unbinds a certificate for one IP address and port through the HTTP API, as one
 * operation of the config tool. ValidateArguments must run first: it parses the argument
 * dictionary into the four fields that Execute later reads, and it returns false instead of
 * throwing on bad input. Execute initializes the HTTP API and passes those fields, with the "My"
 * store, to OperationHelper.BindOrUnbindCertificate. It reports the outcome through one ExitStatus
 * call and maps two native error codes to their own return codes.
 */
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
   /// An operation to bind/unbind View Composer service endpoint with a provided certificate.
   /// </summary>
   internal class BindCertificateOperation : IOperation
   {
      /// <summary>
      /// Logger named after this class's full type name, which is found by reflection on the
      /// declaring type of the static initializer.
      /// </summary>
      private static readonly SimLogger mLog = SimLogBuilder.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

      /// <summary>
      /// Store name passed with every bind call; "My" is the Windows personal certificate store.
      /// </summary>
      private const string DEFAULT_CERTIFICATE_STORE_NAME = "My";
      public const string OPERATION_NAME = "BindCertificate";

      /// <summary>
      /// Argument keys are matched as given, so the caller's dictionary must hold lower-case names;
      /// the thumbprint lookups below use ToLower() for the same reason.
      /// </summary>
      private const string DELETE_ARGUMENT_NAME = "delete";

      /// <summary>
      /// Each of these four fields is set only by ValidateArguments and read by Execute.
      /// </summary>
      private System.Net.IPAddress mIPAddress;
      private UInt16 mPort;
      private String mCertificateThumbprint;
      /// <summary>
      /// Stays false when no delete argument is given, which makes Execute bind rather than unbind.
      /// </summary>
      private bool mDelete;


      /// <summary>
      /// Validates the arguments of the BindCertificate operation.
      /// 
      /// Arguments:
      ///    ip               - A valid ip address \ wildcard (null).
      ///    port             - A valid port number.
      ///    CertificateThumbprint - Cert. thumbprint.
      ///    delete           - Flag indicating whether to add bind or unbind cert.
      /// </summary>
      /// <param name="args"></param>
      /// <returns></returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         // Every failure, including parse errors from IPAddress, UInt16 and Boolean, is caught
         // below, logged and turned into a false result.
         try
         {
            if (!args.ContainsKey("ip"))
            {
               throw new ArgumentException("A required argument was not found. Argument name: IP.");
            }

            if (!args.ContainsKey("port"))
            {
               throw new ArgumentException("A required argument was not found. Argument: Port.");
            }

            // Either a thumbprint or a delete flag must be present; which combination is legal is
            // decided further down.
            if ((!args.ContainsKey(Constants.CERTIFICATE_THUMBPRINT.ToLower())) &&
                 (!args.ContainsKey(DELETE_ARGUMENT_NAME)))
            {
               throw new ArgumentException("A required argument was not found. Argument: CertificateThumbprint or Delete.");
            }

            if (args.ContainsKey(DELETE_ARGUMENT_NAME))
            {
               // Boolean.Parse accepts only "true" or "false" in any case; a value such as "1" or
               // "yes" throws and fails validation.
               mDelete = Boolean.Parse(args[DELETE_ARGUMENT_NAME]);
            }

            // The ip value must parse as an IPv4 or IPv6 address; a null or malformed value throws
            // and fails validation.
            mIPAddress = IPAddress.Parse(args["ip"]);
            // UInt16.Parse limits the port to 0..65535, so "70000" overflows and fails validation.
            mPort = UInt16.Parse(args["port"]);
            if (args.ContainsKey(Constants.CERTIFICATE_THUMBPRINT.ToLower()))
            {
               mCertificateThumbprint = args[Constants.CERTIFICATE_THUMBPRINT.ToLower()];
               if (String.IsNullOrEmpty(mCertificateThumbprint))
               {
                  throw new ArgumentException("CertificateThumbprint is empty.");
               }

               // Spaces are stripped, so a thumbprint copied as "ab cd ef" is stored as "abcdef".
               mCertificateThumbprint = mCertificateThumbprint.Replace(" ", String.Empty);
            }

            // With delete=true a thumbprint is forbidden; otherwise one is required. For example,
            // delete=false with no thumbprint passes the earlier presence check because the delete
            // key exists, but it fails here.
            if (mDelete)
            {
               if (args.ContainsKey(Constants.CERTIFICATE_THUMBPRINT.ToLower()))
               {
                  throw new ArgumentException("CertificateThumbprint is not allowed when Delete=true.");
               }
            }
            else if (!args.ContainsKey(Constants.CERTIFICATE_THUMBPRINT.ToLower()))
            {
               throw new ArgumentException("CertificateThumbprint is required if Delete is omitted or false.");
            }

            return true;
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
            return false;
         }
      }

      /// <summary>
      /// Binds/Unbinds a certificate to IP:Port specified.
      /// A port can be bound to only one certificate at a time and vice-versa. 
      /// The implementation of this function does not check for the same.
      /// </summary>
      /// <param name="output"></param>
      public void Execute(IOutput output)
      {
         // Set only after InitializeHttpApiDll returns, so the finally block terminates the HTTP
         // API only when it was initialized.
         bool success = false;

         try
         {
            OperationHelper.InitializeHttpApiDll();
            success = true;

            OperationHelper.BindOrUnbindCertificate(mIPAddress,
                                                        mPort,
                                                        mCertificateThumbprint,
                                                        DEFAULT_CERTIFICATE_STORE_NAME,
                                                        mDelete);

            output.ExitStatus((int)OperationReturnCode.SUCCESS, "BindCertificate operation completed successfully.");
         }
         catch (Exception ex)
         {
            mLog.Warning(ex, "Failed to bind certificate.");

            // Native ERROR_ALREADY_EXISTS and ERROR_FILE_NOT_FOUND get their own return codes. Any
            // other failure, including a failed initialization, becomes UNEXPECTED_ERROR with the
            // exception message.
            if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_ALREADY_EXISTS)
            {
               output.ExitStatus((int)OperationReturnCode.CERTIFICATE_ALREADY_EXISTS, "Certificate is already bound to the same IP address and port.");
            }
            else if (ex is Win32Exception && ((Win32Exception)ex).NativeErrorCode == NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND)
            {
               output.ExitStatus((int)OperationReturnCode.CERTIFICATE_NOT_FOUND, "Certificate to be deleted is not found.");
            }
            else
            {
               output.ExitStatus((int)OperationReturnCode.UNEXPECTED_ERROR, ex.Message);
            }
         }
         finally
         {
            if (success)
            {
               // Runs after the ExitStatus call and pairs with the initialization above.
               Win32Imports.HttpTerminate(Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
            }
         }
      }

      public string Usage
      {
         get
         {
            return SimResourceManager.BindCertificateUsage;
         }
      }
   }
}

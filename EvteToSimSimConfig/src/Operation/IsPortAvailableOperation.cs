/*
 * Checks whether a port is free on an IP address and reports the answer as a "true" or "false"
 * operation result. ValidateArguments parses the "ip" and "port" entries into fields, and Execute
 * later reads those fields, so Execute relies on an earlier successful validation. Failures in
 * either step are logged as warnings rather than thrown; Execute also reports them through an
 * Unexpected exit status.
 */
using System;
using System.Collections.Generic;
using System.Net;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Operation which checks whether a port is available on a given IP address
   /// </summary>
   internal class IsPortAvailableOperation : IOperation
   {
      #region Constants
      public const string OPERATION_NAME = "IsPortAvailable";
      #endregion Constants

      private static readonly CommonLib.Log.SimLogger mLog = CommonLib.Log.SimLogBuilder.GetLogger(typeof(IsPortAvailableOperation).ToString());

      #region Fields
      private IPAddress mIPAddress;
      private UInt16 mPort;
      #endregion Fields

      #region IOperation members
      /// <summary>
      /// Validates the arguments.
      /// </summary>
      /// <param name="args"></param>
      /// <returns></returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         // Each failure below, from a missing key to a parse error, lands in the catch, is logged
         // and becomes a false return. A failed port parse can leave the IP field already set.
         bool isSuccess = false;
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

            mIPAddress = IPAddress.Parse(args["ip"]);
            // Text outside 0–65535, such as "70000" or "-1", throws an OverflowException. Zero
            // parses but is rejected just below.
            mPort = UInt16.Parse(args["port"]);
            if (mPort == 0)
            {
               throw new ArgumentOutOfRangeException("port", "Port number cannot be equal to zero.");
            }
            isSuccess = true;
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
         }
         return isSuccess;
      }

      /// <summary>
      /// Executes the operation.
      /// </summary>
      public void Execute(IOutput output)
      {
         try
         {
            bool result = OperationHelper.IsPortAvailable(mIPAddress, mPort);
            // Boolean.ToString yields "True" or "False", which is lowered here to "true" or
            // "false".
            output.Result("PortAvailable", result.ToString().ToLowerInvariant());
            output.ExitStatus((int)ExitStatus.Success, "IsPortAvailable operation completed successfully.");
         }
         catch (Exception ex)
         {
            mLog.Warning(ex.ToString());
            // The exception message becomes the status text, so the caller still gets a status
            // when the check throws.
            output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
         }
      }
      #endregion IOperation members

      #region Properties
      /// <summary>
      /// Gets the operation usage.
      /// </summary>
      public string Usage
      {
         get { return SimResources.SimResourceManager.IsPortAvailableUsage; }
      }
      #endregion Properties
   }
}

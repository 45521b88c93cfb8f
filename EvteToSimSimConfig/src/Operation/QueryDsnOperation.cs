using System;
using System.Collections.Generic;
using System.Net;
using Microsoft.Win32;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// QueryDSN operation implementation.
   /// </summary>
   class QueryDsnOperation : IOperation
   {
      #region Member

      private const String DSN_TYPE_COMMAND = "type";
      private const String DSN_NAME_COMMAND = "dsnname";

      private const String REG_ODBC_KEY = "SOFTWARE\\ODBC\\ODBC.INI";
      private const String TRUSTED_CONN_KEY = "Trusted_Connection";
      private const String TRUSTED_CONN_FLAG = "yes";

      private const String DSN_TYPE_SYSTEM = "system";
      private const String DSN_TYPE_USER = "user";

      private const String SERVER_KEY = "Server";
      private const String LOCAL_SERVER = "(local)";

      public const String OPERATION_NAME = "QueryDSN";

      private String mDsnName;
      private bool mIsSystemDsn;

      #endregion

      #region IOperation Members

      /// <summary>
      /// Validate arguments of QueryDSN operation.
      /// </summary>
      /// <param name="args">
      /// Argument dictionary. The dictionary keys are all lower case strings.
      /// Currently, only DSN name is specified.
      /// </param>
      /// <returns>
      /// True indicates that the given arguments are valid, otherwise false.
      /// </returns>
      public bool ValidateArguments(IDictionary<string, string> args)
      {
         bool result;

         try {
            // The DSN name is required, and the type is optional. Keys are compared in lower case,
            // matching the dictionary's lower-case keys.
            if ((args == null) || (args.Count == 0) || (!args.ContainsKey(DSN_NAME_COMMAND)))
               throw new ArgumentException("A required argument was not found.");

            // Check type if it is specified
            if (args.ContainsKey(DSN_TYPE_COMMAND)) {
               // Comparison is case-insensitive, so "System" and "USER" are both accepted.
               String dsnType = args[DSN_TYPE_COMMAND].ToLowerInvariant();
               if ((!dsnType.Equals(DSN_TYPE_USER)) && (!dsnType.Equals(DSN_TYPE_SYSTEM))) {
                  throw new ArgumentException("DSN type has wrong value.");
               }
               mIsSystemDsn = dsnType.Equals(DSN_TYPE_SYSTEM);
            } else {
               // If not specified, we try it in system DSN storage
               mIsSystemDsn = true;
            }

            mDsnName = args[DSN_NAME_COMMAND];
            // A present but empty name is rejected, because it would open ODBC.INI itself as if it
            // were a DSN.
            if (string.IsNullOrEmpty(mDsnName))
               throw new ArgumentException("DSN name is empty.");

            result = true;
         } catch (ArgumentException ex) {
            mLog.Warning(ex.ToString());
            result = false;
         }
         return result;
      }

      /// <summary>
      /// Query information of the specified DSN.
      /// Successful return result will include "WindowsAuthentication" attribute for
      /// whether the DSN is using Windows Authentication mode.
      /// </summary>
      /// <param name="output">Output instance for execution result.</param>
      public void Execute(IOutput output)
      {
         // Reports the authentication mode of a DSN read from the registry. When the DSN is
         // missing, only a DsnNotFound exit status is written, with no results.
         bool succ = false;
         bool windowsAuthentication = false;
         bool remoteServer = false;
         try {
            // Check DSN storage
            RegistryKey odbcRoot = (mIsSystemDsn ? Registry.LocalMachine : Registry.CurrentUser);

            // Try to open the given DSN
            RegistryKey dsnKey = odbcRoot.OpenSubKey(REG_ODBC_KEY + "\\" + mDsnName);
            // OpenSubKey returns null when the DSN does not exist in the chosen hive. Only the
            // hive picked by the type argument is checked, and the other hive is never tried.
            if (dsnKey != null) {
               // Check Windows Authentication key
               object trustedConnectionKey = dsnKey.GetValue(TRUSTED_CONN_KEY);
               object serverKey = dsnKey.GetValue(SERVER_KEY);

               // If connection key is not empty and value is "Yes", it is windows authentication
               if ((trustedConnectionKey != null) &&
                   (trustedConnectionKey.ToString().ToLowerInvariant().Equals(TRUSTED_CONN_FLAG))) {
                  string serverName = serverKey != null ? serverKey.ToString() : null;
                  windowsAuthentication = true;
                  // RemoteServer is only computed, and later only reported, for Windows
                  // Authentication DSNs.
                  remoteServer = !IsLocalAddress(serverName);
               }
               succ = true;
            } else {
               output.ExitStatus((int)ExitStatus.DsnNotFound, "DSN not found.");
            }
         } catch (Exception ex) {
            mLog.Warning(ex.ToString());
            output.ExitStatus((int)ExitStatus.Unexpected, ex.Message);
         }

         // Results and the success status are written only when no error status has already been
         // written.
         if (succ) {
            output.Result("WindowsAuthentication", windowsAuthentication.ToString().ToLowerInvariant());
            if (windowsAuthentication) {
               output.Result("RemoteServer", remoteServer.ToString().ToLowerInvariant());
            }
            output.ExitStatus((int)ExitStatus.Success, "Querying DSN successfully");
         }
      }

      /// <summary>
      /// Query DSN usage information
      /// </summary>
      public String Usage
      {
         get
         {
            return SimResourceManager.QueryDsnUsage;
         }
      }

      #endregion

      /// <summary>
      /// Test whether an address is local address.
      /// </summary>
      /// <param name="serverName">Server's name, be in format of ip, name or alias.</param>
      /// <returns>
      /// True indicates that the specified address is one of local addresses,
      /// false otherwise.
      /// </returns>
      private bool IsLocalAddress(string serverName)
      {
         // Defaults to true, so a null or empty name, "(local)", or a failed DNS lookup all count
         // as local. For example, "(local)\SQLEXPRESS" becomes "(local)" and is treated as local
         // without a lookup.
         bool result = true;
         String binngingServerAddrString = serverName;

         if (!string.IsNullOrEmpty(serverName)) {
            // Remove Sql server instance name
            int instanceCharPos = serverName.IndexOf('\\');
            if (instanceCharPos >= 0) {
               // Keeps the host part of "host\instance". For example, "db01\SQLEXPRESS" becomes
               // "db01".
               binngingServerAddrString = serverName.Substring(0, instanceCharPos);
            }
         }

         if (!string.IsNullOrEmpty(binngingServerAddrString) &&
             (!binngingServerAddrString.ToLowerInvariant().Equals(LOCAL_SERVER))) {
            try {
               IPAddress[] localAddresses = Dns.GetHostAddresses(Dns.GetHostName());
               IPAddress[] bindingServerAddrresses = Dns.GetHostAddresses(binngingServerAddrString);

               // Cleared only after both lookups succeed. Any lookup exception leaves the result
               // as true.
               result = false;
               foreach (IPAddress srvAdr in bindingServerAddrresses) {
                  // Local if any resolved address is loopback or matches an address of this
                  // machine.
                  if (IPAddress.IsLoopback(srvAdr) ||
                     Array.Exists<IPAddress>(localAddresses, delegate(IPAddress adr) { return srvAdr.Equals(adr); }))
                  {
                     result = true;
                     break;
                  }
               }
            } catch (System.Net.Sockets.SocketException ex) {
               mLog.Log(ex, "Got exception when get host address.");
            } catch (ArgumentException ex) {
               mLog.Log(ex, "Invalid IP address.");
            }
         }
         return result;
      }

      private static readonly SimLogger mLog = SimLogBuilder.GetLogger((System.Reflection.MethodBase.GetCurrentMethod().DeclaringType).FullName);
   }
}

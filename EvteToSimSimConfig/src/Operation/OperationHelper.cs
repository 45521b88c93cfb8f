/*
 * Gathers static helpers for configuration operations: reading and rewriting the SVI web service
 * config file, binding, unbinding and querying SSL certificates on an IP and port through the
 * native HTTP Server API, reading masked input from the console, and connecting to a VC server.
 * The config readers each find the install folder through GetSVIInstallPath, load the XML file and
 * pick values by XPath, logging and swallowing failures so callers get 0 or null. Certificate
 * calls build native socket addresses with GetSocketAddressPtr and release every unmanaged buffer
 * through FreeHGlobal in finally blocks. ConnectToVc matches stored VC config entries and hands
 * each attempt to ConnectToVcWithVimConfig. The logger is the only shared state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Xml;
using Microsoft.Win32;
using EvteTo.Sim.CommonLib.Crypto;
using EvteTo.Sim.CommonLib.Exception;
using EvteTo.Sim.CommonLib.Log;
using EvteTo.Sim.CommonLib.Security;
using EvteTo.Sim.CommonLib.VcSubsystem;
using EvteTo.Sim.ServiceCore.ConfigSection;
using EvteTo.Sim.ServiceCore.DataObject;
using EvteTo.Sim.ServiceCore.Persistence;
using EvteTo.Sim.ServiceCore.Persistence.Database;
using EvteTo.Sim.SimResources;

namespace EvteTo.Sim.SimConfig.Operation
{
	public class OperationHelper
	{
		/// <summary>
		/// Initializes the HTTP Server API at version 1.0 with the configuration flag, which the
		/// API requires before the set, delete and query service-configuration calls used in
		/// BindOrUnbindCertificate and QueryCertificate; a nonzero return code is logged and turned
		/// into an exception.
		/// </summary>
		internal static void InitializeHttpApiDll()
		{
			Win32Imports.HTTPAPI_VERSION version = default(Win32Imports.HTTPAPI_VERSION);
			version.HttpApiMajorVersion = 1;
			version.HttpApiMinorVersion = 0;
			int errorCode = Win32Imports.HttpInitialize(version, Http.HTTP_INITIALIZE_CONFIG, IntPtr.Zero);
			if (errorCode != 0)
			{
				OperationHelper.mLog.Log("Error code {0}", new object[]
				{
					errorCode
				});
				throw new Win32Exception();
			}
		}

		/// <summary>
		/// Builds a native socket address for the HTTP API key and returns a pointer to unmanaged
		/// memory that the caller owns and must release with FreeHGlobal. The port is stored high
		/// byte first (network order): for 443, 0x01BB gives sa_port_01 = 0x01 and sa_port_02 =
		/// 0xBB.
		/// </summary>
		internal static IntPtr GetSocketAddressPtr(IPAddress ipAddress, ushort port)
		{
			byte[] addressBytes = ipAddress.GetAddressBytes();
			IntPtr socketAddressPtr;
			if (ipAddress.AddressFamily == AddressFamily.InterNetwork)
			{
				Win32Imports.SOCKADDR socketAddress = default(Win32Imports.SOCKADDR);
				// 2 is AF_INET; the four IPv4 address bytes follow in the order GetAddressBytes
				// returns them.
				socketAddress.sa_family = 2;
				socketAddress.sa_port_01 = (byte)((port >> 8) & 255);
				socketAddress.sa_port_02 = (byte)(port & 255);
				socketAddress.sa_data_01 = addressBytes[0];
				socketAddress.sa_data_02 = addressBytes[1];
				socketAddress.sa_data_03 = addressBytes[2];
				socketAddress.sa_data_04 = addressBytes[3];
				socketAddressPtr = Marshal.AllocHGlobal(Win32Imports.SIZEOF_SOCKADDR_IN);
				Marshal.StructureToPtr(socketAddress, socketAddressPtr, false);
			}
			else if (ipAddress.AddressFamily == AddressFamily.InterNetworkV6)
			{
				Win32Imports.SOCKADDR_IN6 socketAddressIn6 = default(Win32Imports.SOCKADDR_IN6);
				// 23 is the Windows AF_INET6 value; all 16 address bytes are copied, and fields
				// not set here keep their default zero.
				socketAddressIn6.sin6_family = 23;
				socketAddressIn6.sin6_port_01 = (byte)((port >> 8) & 255);
				socketAddressIn6.sin6_port_02 = (byte)(port & 255);
				socketAddressIn6.sin6_addr_01 = addressBytes[0];
				socketAddressIn6.sin6_addr_02 = addressBytes[1];
				socketAddressIn6.sin6_addr_03 = addressBytes[2];
				socketAddressIn6.sin6_addr_04 = addressBytes[3];
				socketAddressIn6.sin6_addr_05 = addressBytes[4];
				socketAddressIn6.sin6_addr_06 = addressBytes[5];
				socketAddressIn6.sin6_addr_07 = addressBytes[6];
				socketAddressIn6.sin6_addr_08 = addressBytes[7];
				socketAddressIn6.sin6_addr_09 = addressBytes[8];
				socketAddressIn6.sin6_addr_10 = addressBytes[9];
				socketAddressIn6.sin6_addr_11 = addressBytes[10];
				socketAddressIn6.sin6_addr_12 = addressBytes[11];
				socketAddressIn6.sin6_addr_13 = addressBytes[12];
				socketAddressIn6.sin6_addr_14 = addressBytes[13];
				socketAddressIn6.sin6_addr_15 = addressBytes[14];
				socketAddressIn6.sin6_addr_16 = addressBytes[15];
				socketAddressPtr = Marshal.AllocHGlobal(Win32Imports.SIZEOF_SOCKADDR_IN6);
				Marshal.StructureToPtr(socketAddressIn6, socketAddressPtr, false);
			}
			else
			{
				// Any other family is rejected before anything is allocated, so nothing needs
				// freeing on this path.
				throw new ArgumentException("Unexpected address family.", "ipAddress");
			}
			return socketAddressPtr;
		}

		internal static ushort FindPortFromSviConfig()
		{
		    OperationHelper.mLog.Log("Retrieving current port being used from SVI configuration file.");
		    int port = 0;
		    string sviInstallPath = OperationHelper.GetSVIInstallPath();
		    if (string.IsNullOrEmpty(sviInstallPath))
		    {
		        return (ushort)port;
		    }
		    try
		    {
		        string configFilePath = sviInstallPath + "\\SviWebService.exe.config";
		        XmlDocument configXmlDoc = new XmlDocument();
		        configXmlDoc.Load(configFilePath);
		        // SelectSingleNode takes only the first matching endpoint's address attribute, so
		        // later endpoints are never used for the port.
		        XmlNode endpointNode = configXmlDoc.SelectSingleNode(ENDPOINT_ADDRESS_ATTR_XPATH);
		        if (endpointNode != null)
		        {
		            string endpointAddress = endpointNode.Value;
		            if (endpointAddress.StartsWith(SERVICE_PREFIX))
		            {
		                string portService = endpointAddress.Substring(SERVICE_PREFIX.Length);
		                int index = portService.IndexOf("/");
		                if (index > 0)
		                {
		                    port = int.Parse(portService.Substring(0, index));
		                }
		            }
		        }
		        if (port <= 0)
		        {
		            OperationHelper.mLog.Warning("Can't find port from SVI configuration file.");
		        }
		        else
		        {
		            OperationHelper.mLog.Log("Retrieved current port: {0}.", new object[]
		            {
		                port
		            });
		        }
		    }
		    catch (Exception ex)
		    {
		        // Load, XPath or int.Parse failures are only logged, and the method falls through
		        // to return 0.
		        OperationHelper.mLog.Warning(ex, "Failed to get port from SVI configuration file.", new object[0]);
		    }
		    return (ushort)port;
		}

		/// <summary>
		/// Returns the DSN from the Database element of the SVI config section and passes back its
		/// user name and password attributes. Each missing attribute stays null, and a missing
		/// install path or any load error leaves all three null.
		/// </summary>
		internal static string FindDbInfoFromSviConfig(out string user, out string password)
		{
			OperationHelper.mLog.Log("Retrieving database information from SVI configuration file.");
			user = null;
			password = null;
			string dsn = null;
			string sviInstallPath = OperationHelper.GetSVIInstallPath();
			if (string.IsNullOrEmpty(sviInstallPath))
			{
				return dsn;
			}
			try
			{
				XmlDocument configXmlDoc = new XmlDocument();
				configXmlDoc.Load(sviInstallPath + "\\SviWebService.exe.config");
				// Matching on local-name() finds the section and element whatever XML namespace
				// they are declared in.
				XmlNode dbNode = configXmlDoc.SelectSingleNode(DATABASE_ELE_XPATH);
				if (dbNode != null)
				{
					XmlNode dsnNode = dbNode.Attributes.GetNamedItem(DSN_NAME_ATTR);
					XmlNode userNode = dbNode.Attributes.GetNamedItem(DB_USER_NAME_ATTR);
					XmlNode passwordNode = dbNode.Attributes.GetNamedItem(DB_PASSWORD_ATTR);
					dsn = ((dsnNode != null) ? dsnNode.Value : null);
					user = ((userNode != null) ? userNode.Value : null);
					password = ((passwordNode != null) ? passwordNode.Value : null);
				}
			}
			catch (Exception ex)
			{
				OperationHelper.mLog.Warning(ex, "Failed to get database info from SVI configuration file.", new object[0]);
			}
			return dsn;
		}

		/// <summary>
		/// Returns the first endpoint address ending with the v2_0 service suffix, scanning every
		/// endpoint rather than only the first; null when none matches or the file cannot be read.
		/// </summary>
		internal static string FindSviServiceUrlV20FromSviConfig()
		{
		    OperationHelper.mLog.Log("Retrieving SviService url v2_0 from SVI configuration file.");
		    string sviUrlV20 = null;
		    string sviInstallPath = OperationHelper.GetSVIInstallPath();
		    if (string.IsNullOrEmpty(sviInstallPath))
		    {
		        return sviUrlV20;
		    }
		    try
		    {
		        string configFilePath = sviInstallPath + "\\SviWebService.exe.config";
		        XmlDocument configXmlDoc = new XmlDocument();
		        configXmlDoc.Load(configFilePath);
		        XmlNodeList xmlNodeList = configXmlDoc.SelectNodes(ENDPOINT_ADDRESS_ATTR_XPATH);
		        if (xmlNodeList != null)
		        {
		            foreach (XmlNode endpointNode in xmlNodeList)
		            {
		                string endpointAddress = endpointNode.Value;
		                if (endpointAddress.EndsWith(SVISERVICE_V20_URL_POSTFIX))
		                {
		                    sviUrlV20 = endpointAddress;
		                    break;
		                }
		            }
		        }
		        if (string.IsNullOrEmpty(sviUrlV20))
		        {
		            OperationHelper.mLog.Warning("Can't find SviService URL from SVI configuration file.");
		        }
		        else
		        {
		            OperationHelper.mLog.Log("Retrieved SviServic URL: {0}.", new object[]
		            {
		                sviUrlV20
		            });
		        }
		    }
		    catch (Exception ex)
		    {
		        OperationHelper.mLog.Warning(ex, "Failed to get SviService URL from SVI config file.", new object[0]);
		    }
		    return sviUrlV20;
		}

		/// <summary>
		/// Rewrites every endpoint address in the SVI config file so the current port becomes
		/// newPort, then saves the file in place. Unlike the readers it throws: a missing install
		/// path or an unreadable current port raises Win32Exception with ERROR_FILE_NOT_FOUND, and
		/// any failure inside the try is logged and rethrown.
		/// </summary>
		internal static void UpdatePortToSviConfig(ushort newPort)
		{
		    OperationHelper.mLog.Log("Updating the new port: {0} being used to View Composer configuration file.", new object[]
		    {
		        newPort
		    });
		    string sviInstallPath = OperationHelper.GetSVIInstallPath();
		    if (string.IsNullOrEmpty(sviInstallPath))
		    {
		        OperationHelper.mLog.Warning("Fail to update port to View Composer configuration file.");
		        throw new Win32Exception(NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND);
		    }
		    try
		    {
		        string configFilePath = sviInstallPath + "\\SviWebService.exe.config";
		        XmlDocument configXmlDoc = new XmlDocument();
		        configXmlDoc.Load(configFilePath);
		        // The current port is parsed the same way as in FindPortFromSviConfig, because its
		        // text is what the replacement below searches for.
		        int port = 0;
		        XmlNode portNode = configXmlDoc.SelectSingleNode(ENDPOINT_ADDRESS_ATTR_XPATH);
		        if (portNode != null)
		        {
		            string address = portNode.Value;
		            if (address.StartsWith(SERVICE_PREFIX))
		            {
		                string portService = address.Substring(SERVICE_PREFIX.Length);
		                int index = portService.IndexOf("/");
		                if (index > 0)
		                {
		                    port = int.Parse(portService.Substring(0, index));
		                }
		            }
		        }
		        if (port <= 0)
		        {
		            OperationHelper.mLog.Warning("Can't get port from View Composer config file: {0}", new object[]
		            {
		                configFilePath
		            });
		            OperationHelper.mLog.Warning("Fail to update port to View Composer configuration file.");
		            // This throw is inside the try, so the catch below logs a second warning
		            // before rethrowing it unchanged.
		            throw new Win32Exception(NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND);
		        }
		        XmlNodeList xmlNodeList = configXmlDoc.SelectNodes(ENDPOINT_ADDRESS_ATTR_XPATH);
		        if (xmlNodeList != null)
		        {
		            foreach (XmlNode endpointNode in xmlNodeList)
		            {
		                string endpointAddress = endpointNode.Value;
		                if (!string.IsNullOrEmpty(endpointAddress))
		                {
		                    endpointNode.Value = endpointAddress.Replace(port.ToString(), newPort.ToString());
		                }
		            }
		        }
		        // The file is written only after every address has been changed, so an exception
		        // before this point leaves the file on disk untouched.
		        configXmlDoc.Save(configFilePath);
		    }
		    catch (Exception ex)
		    {
		        OperationHelper.mLog.Warning(ex, "Failed to update port to View Composer configuration file.", new object[0]);
		        throw;
		    }
		}

		/// <summary>
		/// Converts pairs of hex digits to bytes: "0A1B" gives {0x0A, 0x1B}. The length is halved
		/// with integer division, so a trailing odd character is ignored, and a non-hex pair makes
		/// byte.Parse throw FormatException.
		/// </summary>
		internal static byte[] GetBytesFromHexString(string hexString)
		{
			byte[] bytes = new byte[hexString.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
			{
				string hexByte = hexString.Substring(i * 2, 2);
				bytes[i] = byte.Parse(hexByte, NumberStyles.HexNumber);
			}
			return bytes;
		}

		/// <summary>
		/// Inverse of GetBytesFromHexString, writing two uppercase hex digits per byte: {0x0A,
		/// 0xFF} gives "0AFF", and an empty array gives an empty string.
		/// </summary>
		internal static string GetHexStringFromBytes(byte[] byteArray)
		{
			StringBuilder hexString = new StringBuilder();
			for (int i = 0; i < byteArray.Length; i++)
			{
				string hexByte = byteArray[i].ToString("X2");
				hexString.Append(hexByte);
			}
			return hexString.ToString();
		}

		/// <summary>
		/// The zero check lets finally blocks call this for pointers that were never allocated
		/// because an earlier step threw.
		/// </summary>
		internal static void FreeHGlobal(IntPtr ptr)
		{
			if (ptr != IntPtr.Zero)
			{
				Marshal.FreeHGlobal(ptr);
			}
		}

		/// <summary>
		/// Adds (unbind false) or deletes (unbind true) the HTTP API SSL binding for
		/// ipAddress:port. Binding turns the hex thumbprint into raw hash bytes in unmanaged
		/// memory; unbinding needs only the key, so the thumbprint is not read. A nonzero result
		/// throws Win32Exception with that code, and both unmanaged buffers are freed in finally on
		/// every path.
		/// </summary>
		internal static void BindOrUnbindCertificate(IPAddress ipAddress, ushort port, string certificateThumbprint, string certificateStoreName, bool unbind)
		{
			IntPtr thumbprintPointer = IntPtr.Zero;
			IntPtr ipPortPointer = IntPtr.Zero;
			try
			{
				Win32Imports.HTTP_SERVICE_CONFIG_SSL_KEY key = default(Win32Imports.HTTP_SERVICE_CONFIG_SSL_KEY);
				// The pointer is kept in ipPortPointer at the same moment, so the finally block
				// can free it even if a later step throws.
				key.pIpPort = (ipPortPointer = OperationHelper.GetSocketAddressPtr(ipAddress, port));
				Win32Imports.HTTP_SERVICE_CONFIG_SSL_PARAM param = default(Win32Imports.HTTP_SERVICE_CONFIG_SSL_PARAM);
				if (!unbind)
				{
					byte[] thumbprintBytes = OperationHelper.GetBytesFromHexString(certificateThumbprint);
					thumbprintPointer = Marshal.AllocHGlobal(thumbprintBytes.Length);
					Marshal.Copy(thumbprintBytes, 0, thumbprintPointer, thumbprintBytes.Length);
					param.pSslHash = thumbprintPointer;
					param.SslHashLength = (uint)thumbprintBytes.Length;
				}
				param.DefaultFlags = 0U;
				param.DefaultCertCheckMode = 0U;
				param.pSslCertStoreName = certificateStoreName;
				Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET sslSet = default(Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET);
				sslSet.KeyDesc = key;
				sslSet.ParamDesc = param;
				int configSize = Marshal.SizeOf(sslSet);
				int errorCode;
				if (!unbind)
				{
					errorCode = Win32Imports.HttpSetServiceConfiguration(IntPtr.Zero, Win32Imports.HTTP_SERVICE_CONFIG_ID.HttpServiceConfigSSLCertInfo, ref sslSet, configSize, IntPtr.Zero);
				}
				else
				{
					errorCode = Win32Imports.HttpDeleteServiceConfiguration(IntPtr.Zero, Win32Imports.HTTP_SERVICE_CONFIG_ID.HttpServiceConfigSSLCertInfo, ref sslSet, configSize, IntPtr.Zero);
				}
				if (errorCode != 0)
				{
					OperationHelper.mLog.Log("Error code {0}", new object[]
					{
						errorCode
					});
					throw new Win32Exception(errorCode);
				}
			}
			finally
			{
				OperationHelper.FreeHGlobal(ipPortPointer);
				OperationHelper.FreeHGlobal(thumbprintPointer);
			}
		}

		/// <summary>
		/// Looks up the SSL binding for exactly ipAddress:port. Returns true with the hash as an
		/// uppercase hex thumbprint when one exists, false with an empty thumbprint when the API
		/// reports ERROR_FILE_NOT_FOUND (no binding), and throws Win32Exception for any other error
		/// code.
		/// </summary>
		internal static bool QueryCertificate(IPAddress ipAddress, ushort port, out string certificateThumbprint)
		{
		    IntPtr outputBuffer = IntPtr.Zero;
		    IntPtr ipPortPointer = IntPtr.Zero;
		    bool foundCertificate = false;
		    try
		    {
		        int outputSize;
		        Win32Imports.HTTP_SERVICE_CONFIG_SSL_QUERY query = default(Win32Imports.HTTP_SERVICE_CONFIG_SSL_QUERY);
		        query.QueryDesc = Win32Imports.HTTP_SERVICE_CONFIG_QUERY_TYPE.HttpServiceConfigQueryExact;
		        query.KeyDesc = default(Win32Imports.HTTP_SERVICE_CONFIG_SSL_KEY);
		        query.KeyDesc.pIpPort = (ipPortPointer = OperationHelper.GetSocketAddressPtr(ipAddress, port));
		        query.Token = 0U;
		        // A fixed 2048-byte output buffer receives the result; the hash bytes are copied
		        // into a managed array before the finally block frees it.
		        outputBuffer = Marshal.AllocHGlobal(QUERY_BUFFER_SIZE);
		        int outputBufferSize = QUERY_BUFFER_SIZE;
		        int errorCode = Win32Imports.HttpQueryServiceConfiguration(IntPtr.Zero, Win32Imports.HTTP_SERVICE_CONFIG_ID.HttpServiceConfigSSLCertInfo, ref query, Marshal.SizeOf(query), outputBuffer, outputBufferSize, out outputSize, IntPtr.Zero);
		        if (errorCode == 0)
		        {
		            Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET sslConfigSet = (Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET)Marshal.PtrToStructure(outputBuffer, typeof(Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET));
		            IntPtr thumbprintByteArrayPointer = sslConfigSet.ParamDesc.pSslHash;
		            int thumbprintLength = (int)sslConfigSet.ParamDesc.SslHashLength;
		            byte[] thumbprintByteArray = new byte[thumbprintLength];
		            Marshal.Copy(thumbprintByteArrayPointer, thumbprintByteArray, 0, thumbprintLength);
		            certificateThumbprint = OperationHelper.GetHexStringFromBytes(thumbprintByteArray);
		            foundCertificate = true;
		        }
		        else if (errorCode == NativeInterop.Http.Win32.ERROR_FILE_NOT_FOUND)
		        {
		            certificateThumbprint = string.Empty;
		            OperationHelper.mLog.Log("Retrieved empty certificate for port: {0}", new object[]
		            {
		                port
		            });
		        }
		        else
		        {
		            OperationHelper.mLog.Log("Fail to retrieve certificate for port: {0} with error: {1}", new object[]
		            {
		                port,
		                errorCode
		            });
		            throw new Win32Exception(errorCode);
		        }
		    }
		    finally
		    {
		        OperationHelper.FreeHGlobal(ipPortPointer);
		        OperationHelper.FreeHGlobal(outputBuffer);
		    }
		    return foundCertificate;
		}

		/// <summary>
		/// Tests a port by trying to bind a TCP socket to ipAddress:port and closing it at once; a
		/// SocketException gives false. The answer holds only at the moment of the check, since
		/// nothing stays bound afterwards.
		/// </summary>
		internal static bool IsPortAvailable(IPAddress ipAddress, ushort port)
		{
			OperationHelper.mLog.Log("Checking the availability of port: {0}", new object[]
			{
				port
			});
			bool isAvailable = false;
			Socket socket = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
			try
			{
				socket.Bind(new IPEndPoint(ipAddress, port));
				isAvailable = true;
				OperationHelper.mLog.Log("Port: {0} is available for use.", new object[]
				{
					port
				});
			}
			catch (SocketException ex)
			{
				OperationHelper.mLog.Debug(ex, "Could not bind to the provided port.", new object[0]);
			}
			finally
			{
				socket.Close();
			}
			if (!isAvailable)
			{
				OperationHelper.mLog.Log("Port: {0} is not available for use.", new object[]
				{
					port
				});
			}
			return isAvailable;
		}

		/// <summary>
		/// Reads a password without echoing it, printing '*' per key until Enter. Backspace moves
		/// the cursor back, overwrites the last star with a space, moves back again and drops the
		/// last character; on an empty buffer it does nothing.
		/// </summary>
		private static string ReadPasswordFromConsole(string prompt)
		{
		    StringBuilder password = new StringBuilder();
		    Console.Write(prompt);
		    for (ConsoleKeyInfo key = Console.ReadKey(true); key.Key != ConsoleKey.Enter; key = Console.ReadKey(true))
		    {
		        if (key.Key == ConsoleKey.Backspace)
		        {
		            if (password.Length > 0)
		            {
		                Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
		                Console.Write(" ");
		                Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
		                password.Length--;
		            }
		        }
		        else
		        {
		            Console.Write('*');
		            password.Append(key.KeyChar);
		        }
		    }
		    Console.WriteLine();
		    return password.ToString();
		}

		/// <summary>
		/// Resolves credentials from parsed arguments looked up by lowercased parameter names, so
		/// the dictionary keys must be lowercase. userName keeps the caller's value unless the
		/// argument is given. For a database login an empty user name becomes "*", which skips the
		/// console prompt; otherwise a password missing from args is read from the console.
		/// Example: isDatabase true and no user argument gives user "*" and password null.
		/// </summary>
		internal static void GetUserAndPassword(IDictionary<string, string> args, string userParamName, string pwdParamName, string userPromt, bool userParamRequired, bool isDatabase, ref string userName, out string password)
		{
		    password = null;
		    // A null dictionary always fails, while a missing user argument fails only when
		    // userParamRequired is true.
		    if (args == null || (userParamRequired && !args.ContainsKey(userParamName.ToLower())))
		    {
		        throw new ArgumentException("A required argument was not found");
		    }
		    if (args.ContainsKey(userParamName.ToLower()))
		    {
		        userName = args[userParamName.ToLower()];
		    }
		    if (string.IsNullOrEmpty(userName))
		    {
		        if (isDatabase)
		        {
		            userName = "*";
		        }
		        else if (userParamRequired)
		        {
		            throw new ArgumentException(string.Format("Invalid {0}.", userParamName));
		        }
		    }
		    if (args.ContainsKey(pwdParamName.ToLower()))
		    {
		        password = args[pwdParamName.ToLower()];
		    }
		    if (password == null && !userName.Equals("*"))
		    {
		        password = OperationHelper.ReadPasswordFromConsole(userPromt);
		    }
		}

		/// <summary>
		/// Maps each ODBC result state to an exit code and message on output; Unknown and any state
		/// not listed share the Unexpected code.
		/// </summary>
		internal static void WriteErrorOutputStatus(IOutput output, OdbcManager.OdbcState resultState)
		{
			switch (resultState)
			{
			case OdbcManager.OdbcState.InvalidDsnName:
				output.ExitStatus((int)ExitStatus.DsnNotFound, "Invalid DSN name.");
				return;
			case OdbcManager.OdbcState.InvalidCredentials:
				output.ExitStatus((int)ExitStatus.InvalidCredentials, "Invalid Credentials.");
				return;
			case OdbcManager.OdbcState.Unknown:
				output.ExitStatus((int)ExitStatus.Unexpected, "Unexpected problem arisen.");
				return;
			case OdbcManager.OdbcState.BadDatabaseDriver:
				output.ExitStatus((int)ExitStatus.UnsupportedDriver, "Unsupported driver for the provided database.");
				return;
			case OdbcManager.OdbcState.InvalidDbSchemaVersion:
				output.ExitStatus((int)ExitStatus.InvalidDbSchemaVersion, "Invalid database schema version.");
				return;
			case OdbcManager.OdbcState.DatabaseUpgradeFailed:
				output.ExitStatus((int)ExitStatus.DatabaseUpgradeFailed, "Some data failed to upgrade.");
				return;
			case OdbcManager.OdbcState.ConnectionFailed:
				output.ExitStatus((int)ExitStatus.DbConnectionFailed, "Unable to connect to database server.");
				return;
			case OdbcManager.OdbcState.OperationFailed:
				output.ExitStatus((int)ExitStatus.OperationFailed, "There are some errors during the operation.");
				return;
			case OdbcManager.OdbcState.FolderNotFound:
				output.ExitStatus((int)ExitStatus.FolderNotFound, "The folder is not found in VC inventory.");
				return;
			case OdbcManager.OdbcState.FailedToUnprotectEntity:
				output.ExitStatus((int)ExitStatus.ReleaseFailed, "Failed to unprotect VM.");
				return;
			case OdbcManager.OdbcState.FailedToCreateFolder:
				output.ExitStatus((int)ExitStatus.FailedToCreateFolder, "Failed to create a folder in VC.");
				return;
			case OdbcManager.OdbcState.FailedToMoveIntoFolder:
				output.ExitStatus((int)ExitStatus.FailedToMoveIntoFolder, "Failed to move VM into a VC folder.");
				return;
			case OdbcManager.OdbcState.FailedToOpenOutputFile:
				output.ExitStatus((int)ExitStatus.FailedToOpenOutputFile, "failed to open output file to write.");
				return;
			default:
				output.ExitStatus((int)ExitStatus.Unexpected, "Unexpected problem arisen.");
				return;
			}
		}

		/// <summary>
		/// Connects to the VC at vcUrl, choosing certificate handling from stored VC config entries
		/// that match the URL case-insensitively and both encrypted credentials. No match connects
		/// with a fresh GUID id and no validation; matches with none validating use the first
		/// match's id without validation; otherwise each validating entry is tried with its
		/// thumbprint until one succeeds. On failure the exit status is reported on output and null
		/// is returned.
		/// </summary>
		internal static IVcSubsystem ConnectToVc(IOutput output, string vcUrl, string vcEncryptedUserName, string vcEncryptedPassword)
		{
			string message = "Loading all VC config entries.";
			output.Progress(message);
			OperationHelper.mLog.Log(message, new object[0]);
			IAdminDoMgr adminDoMgr = DoMgrFactory.Instance.GetAdminDoMgr();
			VcConfigEntryDo[] vcConfigEntries = null;
			// This reads from the database, so the database connection has to be set up first, as
			// Execute in ProtectEntityOperation does.
			using (SimDbReadOnlyTransaction transaction = new SimDbReadOnlyTransaction())
			{
				vcConfigEntries = adminDoMgr.EnumerateVcConfigEntries(transaction);
				transaction.Commit();
			}
			message = "Identifying matched VC config entries.";
			output.Progress(message);
			OperationHelper.mLog.Log(message, new object[0]);
			ArrayList matchedVcConfigEntries = new ArrayList();
			ArrayList certificateCheckVcConfigEntries = new ArrayList();
			int i = 0;
			while (i < vcConfigEntries.Length)
			{
				VcConfigEntryDo entry = vcConfigEntries[i];
				if (string.Compare(entry.ServiceEndPoint, vcUrl, true) == 0 && SafePasswordManager.AreCredentialsEqual(vcEncryptedUserName, entry.EncryptedUserName) && SafePasswordManager.AreCredentialsEqual(vcEncryptedPassword, entry.EncryptedPassword))
				{
					matchedVcConfigEntries.Add(entry);
				}
				i++;
			}
			// Only matched entries are filtered by ValidateCertificate; three matches with one
			// validating leads to the last branch trying just that one.
			if (matchedVcConfigEntries.Count > 0)
			{
				foreach (VcConfigEntryDo entry in matchedVcConfigEntries)
				{
					if (entry.ValidateCertificate)
					{
						certificateCheckVcConfigEntries.Add(entry);
					}
				}
			}
			message = "Identified {0} matched VC config entries.";
			output.Progress(string.Format(message, matchedVcConfigEntries.Count));
			OperationHelper.mLog.Log(message, new object[]
			{
				matchedVcConfigEntries.Count
			});
			message = "Identified {0} matched VC config entries with certificate validation set to true.";
			output.Progress(string.Format(message, certificateCheckVcConfigEntries.Count));
			OperationHelper.mLog.Log(message, new object[]
			{
				certificateCheckVcConfigEntries.Count
			});
			CertificateValidation.UseCustomCertificateValidation();
			IVcSubsystem vcSubsystem = null;
			ExitStatus status;
			if (matchedVcConfigEntries.Count == 0)
			{
				message = "No matched VC configure entry is found. Connecting to VC with no certificate validation";
				output.Progress(message);
				OperationHelper.mLog.Log(message, new object[0]);
				VimClientConfig vcClientConfig = new VimClientConfig(Guid.NewGuid().ToString(), vcUrl, vcEncryptedUserName, vcEncryptedPassword, false, null);
				vcSubsystem = OperationHelper.ConnectToVcWithVimConfig(output, vcClientConfig, out status);
				if (status != ExitStatus.Success)
				{
					output.ExitStatus((int)status, string.Empty);
				}
			}
			else if (certificateCheckVcConfigEntries.Count == 0)
			{
				message = "None of the matched VC configure entries has ValidateCertificate set to true.Connecting to VC with no certificate validation";
				output.Progress(message);
				OperationHelper.mLog.Log(message, new object[0]);
				VcConfigEntryDo entry = (VcConfigEntryDo)matchedVcConfigEntries[0];
				VimClientConfig vcClientConfig = new VimClientConfig(entry.Id, vcUrl, vcEncryptedUserName, vcEncryptedPassword, false, null);
				vcSubsystem = OperationHelper.ConnectToVcWithVimConfig(output, vcClientConfig, out status);
				if (status != ExitStatus.Success)
				{
					output.ExitStatus((int)status, string.Empty);
				}
			}
			else
			{
				message = "Multiple matched VC configure entries have ValidateCertificate set to true.Iterating them until a successful connection is established.";
				output.Progress(message);
				OperationHelper.mLog.Log(message, new object[0]);
				// status is overwritten by each attempt, so after the loop it holds the first
				// success or else the last entry's failure.
				status = ExitStatus.Unexpected;
				foreach (VcConfigEntryDo entry in certificateCheckVcConfigEntries)
				{
					message = "Connecting to VC with VC config entry id: {0}";
					output.Progress(string.Format(message, entry.Id));
					OperationHelper.mLog.Log(message, new object[]
					{
						entry.Id
					});
					VimClientConfig vcClientConfig = new VimClientConfig(entry.Id, vcUrl, vcEncryptedUserName, vcEncryptedPassword, entry.ValidateCertificate, entry.CertificateThumbprint);
					vcSubsystem = OperationHelper.ConnectToVcWithVimConfig(output, vcClientConfig, out status);
					if (status == ExitStatus.Success)
					{
						break;
					}
				}
				if (status != ExitStatus.Success)
				{
					output.ExitStatus((int)status, string.Empty);
				}
			}
			return vcSubsystem;
		}

		/// <summary>
		/// Prompts for a number, echoing only digit keys and capping input at MAX_DIGITS_FOR_NUM
		/// digits so the value fits in int (at most 99999); Backspace erases as in
		/// ReadPasswordFromConsole. Empty input leaves the result 0.
		/// </summary>
		internal static int ReadNumberFromConsole(string prompt, int max)
		{
			StringBuilder input = new StringBuilder();
			int number = 0;
			Console.Write(prompt);
			ConsoleKeyInfo key;
			do
			{
				key = Console.ReadKey(true);
				while (key.Key != ConsoleKey.Enter)
				{
					if (key.Key == ConsoleKey.Backspace)
					{
						if (input.Length > 0)
						{
							Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
							Console.Write(" ");
							Console.SetCursorPosition(Console.CursorLeft - 1, Console.CursorTop);
							input.Length--;
						}
					}
					else if (char.IsDigit(key.KeyChar) && input.Length < MAX_DIGITS_FOR_NUM)
					{
						Console.Write(key.KeyChar);
						input.Append(key.KeyChar);
					}
					key = Console.ReadKey(true);
				}
				string inputString = input.ToString();
				if (!string.IsNullOrEmpty(inputString))
				{
					number = int.Parse(inputString);
				}
			}
			while (number != 0 && number > max);
			Console.WriteLine();
			return number;
		}

		/// <summary>
		/// Makes one connection attempt and turns known failures into exit statuses: connection
		/// failure to VcServerUnavailable, a login fault to InvalidCredentials, a bad URL to
		/// InvalidUrl and a bad certificate to InvalidVcCertificate. Any other failure keeps
		/// Unexpected with the exception text. Failure messages go to output and the log, and the
		/// result is null unless the status is Success.
		/// </summary>
		private static IVcSubsystem ConnectToVcWithVimConfig(IOutput output, VimClientConfig vcClientConfig, out ExitStatus retStatus)
		{
			IVcSubsystem vcSubsystem = null;
			retStatus = ExitStatus.Unexpected;
			string message = string.Empty;
			try
			{
				message = "Establishing connection to the VC server.";
				output.Progress(message);
				OperationHelper.mLog.Log(message, new object[0]);
				vcSubsystem = VcSubsystemFactory.GetVcSubsystem(vcClientConfig);
				message = "VC server connection established successfully.";
				output.Progress(message);
				OperationHelper.mLog.Log(message, new object[0]);
				retStatus = ExitStatus.Success;
			}
			catch (SimVcConnectionException)
			{
				message = "Unable to connect to VC server.";
				retStatus = ExitStatus.VcServerUnavailable;
			}
			catch (SimVcSubsystemException ex)
			{
				if (ex.VcFaultDetails.Name.Equals("InvalidLoginFault"))
				{
					retStatus = ExitStatus.InvalidCredentials;
					message = "Invalid credentials.";
				}
				else
				{
					message = ex.Message;
				}
			}
			catch (UriFormatException)
			{
				retStatus = ExitStatus.InvalidUrl;
				message = "Invalid url.";
			}
			catch (SimVcInvalidCertificateException)
			{
				retStatus = ExitStatus.InvalidVcCertificate;
				message = "Invalid VC certificate.";
			}
			catch (Exception e)
			{
				message = e.Message;
			}
			if (retStatus != ExitStatus.Success)
			{
				output.Progress(message);
				OperationHelper.mLog.Warning(message, new object[0]);
			}
			return vcSubsystem;
		}

		/// <summary>
		/// Reads the InstallPath value from the product key under HKLM, first in the native view
		/// and then under Wow6432Node, where 32-bit registrations appear on 64-bit Windows. Returns
		/// null, after a warning naming the last key tried, when neither key nor the value exists.
		/// </summary>
		private static string GetSVIInstallPath()
		{
			string sviInstallPath = null;
			string regValueName = "SOFTWARE\\EvteTo, Inc.\\EvteTo View Composer";
			RegistryKey key = Registry.LocalMachine.OpenSubKey(regValueName);
			if (key == null)
			{
				regValueName = "SOFTWARE\\Wow6432Node\\EvteTo, Inc.\\EvteTo View Composer";
				key = Registry.LocalMachine.OpenSubKey(regValueName);
			}
			if (key != null)
			{
				sviInstallPath = (string)key.GetValue(SVI_INSTALLPATH_REGISTRY_KEY);
			}
			if (string.IsNullOrEmpty(sviInstallPath))
			{
				OperationHelper.mLog.Warning("Can't find registry key value {0} in {1}.", new object[]
				{
					SVI_INSTALLPATH_REGISTRY_KEY,
					regValueName
				});
			}
			return sviInstallPath;
		}

		/// <summary>
		/// The logger is named after this class's full type name, taken by reflection from the
		/// static initializer's declaring type.
		/// </summary>
		private static readonly SimLogger mLog = SimLogBuilder.GetLogger(MethodBase.GetCurrentMethod().DeclaringType.FullName);

		/// <summary>
		/// Size of the unmanaged buffer QueryCertificate passes to HttpQueryServiceConfiguration.
		/// </summary>
		private const int QUERY_BUFFER_SIZE = 2048;

		private const int MAX_DIGITS_FOR_NUM = 5;

		private const string SVI_PRODUCT_NAME = "EvteTo View Composer";

		private const string SVI_INSTALLPATH_REGISTRY_KEY = "InstallPath";

		private const string SVI_CONFIG_FILE_NAME = "SviWebService.exe.config";

		/// <summary>
		/// Selects address attributes, so each node's Value is the URL text itself.
		/// </summary>
		private const string ENDPOINT_ADDRESS_ATTR_XPATH = "//system.serviceModel/services/service/endpoint/@address";

		private const string DATABASE_ELE_XPATH = "//*[local-name()='SviConfigSection']/*[local-name()='Database']";

		private const string DSN_NAME_ATTR = "DsnName";

		private const string DB_USER_NAME_ATTR = "Username";

		private const string DB_PASSWORD_ATTR = "Password";

		/// <summary>
		/// Addresses must begin with exactly this prefix for a port to be parsed; any other host or
		/// scheme gives port 0.
		/// </summary>
		private const string SERVICE_PREFIX = "https://localhost:";

		private const string SVISERVICE_V20_URL_POSTFIX = "SviService/v2_0";
	}
}

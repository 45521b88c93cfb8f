/*
 * Declares the native calls and struct layouts for three jobs: listing ODBC data sources, creating
 * an RSA key container with a self-signed certificate, and adding, removing or querying HTTP.sys
 * SSL certificate bindings by IP address and port. The structs use sequential layout so their
 * fields keep the order and alignment of the C headers, and their sizes feed the length arguments.
 * The native APIs need a fixed call order. For ODBC: allocate an environment, set its version,
 * enumerate, then free. For certificates: acquire a container, generate a key, then sign. For
 * bindings: initialize the HTTP API, set, delete or query, then terminate.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Native declarations used by the operations: the ODBC driver manager (odbc32.dll, which Mono
   /// maps to unixODBC), CryptoAPI (crypt32.dll, advapi32.dll) and the HTTP Server API
   /// (httpapi.dll).
   /// </summary>
   internal static class Win32Imports
   {
      #region ODBC

      /// <summary>
      /// Allocating an environment handle passes IntPtr.Zero as the input handle; the return value
      /// is an ODBC SQLRETURN code, not a Win32 error.
      /// </summary>
      [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
      public static extern short SQLAllocHandle(short handleType, IntPtr inputHandle, out IntPtr outputHandle);

      /// <summary>
      /// The ODBC version attribute must be set on a new environment before any other call that
      /// takes it, or those calls fail with a function-sequence error.
      /// </summary>
      [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
      public static extern short SQLSetEnvAttr(IntPtr environmentHandle, int attribute, IntPtr valuePtr, int stringLength);

      /// <summary>
      /// Call first with the fetch-first direction, then with fetch-next, until it returns
      /// SQL_NO_DATA. Each buffer length is the StringBuilder capacity, and the matching ref short
      /// receives the real length, which can exceed it when the name is truncated.
      /// </summary>
      [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
      public static extern short SQLDataSources(IntPtr environmentHandle, ushort direction,
                                                StringBuilder serverName, short bufferLength1, ref short nameLength1,
                                                StringBuilder description, short bufferLength2, ref short nameLength2);

      [DllImport("odbc32.dll", CharSet = CharSet.Ansi)]
      public static extern short SQLFreeHandle(short handleType, IntPtr handle);

      #endregion

      #region CryptoAPI

      public const uint X509_ASN_ENCODING = 0x00000001;
      public const uint CERT_X500_NAME_STR = 3;
      public const uint PROV_RSA_FULL = 1;
      public const uint CRYPT_NEWKEYSET = 0x00000008;
      public const uint CRYPT_MACHINE_KEYSET = 0x00000020;
      /// <summary>
      /// OID of the SHA-256 with RSA signature algorithm, which goes into
      /// CRYPT_ALGORITHM_IDENTIFIER for the self-signed certificate.
      /// </summary>
      public const string szOID_RSA_SHA256RSA = "1.2.840.113549.1.1.11";

      [StructLayout(LayoutKind.Sequential)]
      public struct CERT_NAME_BLOB
      {
         public int cbData;
         public IntPtr pbData;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct CRYPT_OBJID_BLOB
      {
         public int cbData;
         public IntPtr pbData;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct CRYPT_ALGORITHM_IDENTIFIER
      {
         /// <summary>
         /// Marshalled as an ANSI pointer because the native field is LPSTR, unlike the Unicode
         /// strings of CRYPT_KEY_PROV_INFO.
         /// </summary>
         [MarshalAs(UnmanagedType.LPStr)]
         public string pszObjId;
         public CRYPT_OBJID_BLOB Parameters;
      }

      [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
      public struct CRYPT_KEY_PROV_INFO
      {
         public string pwszContainerName;
         public string pwszProvName;
         public uint dwProvType;
         public uint dwFlags;
         public uint cProvParam;
         public IntPtr rgProvParam;
         public uint dwKeySpec;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct SYSTEMTIME
      {
         public ushort wYear;
         public ushort wMonth;
         public ushort wDayOfWeek;
         public ushort wDay;
         public ushort wHour;
         public ushort wMinute;
         public ushort wSecond;
         public ushort wMilliseconds;

         /// <summary>
         /// DayOfWeek casts directly because both .NET and SYSTEMTIME number Sunday as 0.
         /// </summary>
         public void FromDateTime(DateTime time)
         {
            wYear = (ushort)time.Year;
            wMonth = (ushort)time.Month;
            wDayOfWeek = (ushort)time.DayOfWeek;
            wDay = (ushort)time.Day;
            wHour = (ushort)time.Hour;
            wMinute = (ushort)time.Minute;
            wSecond = (ushort)time.Second;
            wMilliseconds = (ushort)time.Millisecond;
         }

         /// <summary>
         /// wDayOfWeek is ignored here. A default struct has year and month 0, so this constructor
         /// throws ArgumentOutOfRangeException for it.
         /// </summary>
         public DateTime ToDateTime()
         {
            return new DateTime(wYear, wMonth, wDay, wHour, wMinute, wSecond, wMilliseconds);
         }
      }

      /// <summary>
      /// The certificate context CertCreateSelfSignCertificate hands back: the encoded certificate.
      /// </summary>
      [StructLayout(LayoutKind.Sequential)]
      public struct CERT_CONTEXT
      {
         public uint dwCertEncodingType;
         public IntPtr pbCertEncoded;
         public int cbCertEncoded;
         public IntPtr pCertInfo;
         public IntPtr hCertStore;
      }

      /// <summary>
      /// Call twice: first with a null buffer so pcbEncoded returns the needed size, then with a
      /// buffer of that size. The bytes become the CERT_NAME_BLOB the certificate is signed with.
      /// </summary>
      [DllImport("crypt32.dll", CharSet = CharSet.Unicode, EntryPoint = "CertStrToNameW", SetLastError = true)]
      [return: MarshalAs(UnmanagedType.Bool)]
      public static extern bool CertStrToName(uint dwCertEncodingType, string pszX500, uint dwStrType, IntPtr pvReserved,
                                              [In, Out] byte[] pbEncoded, ref uint pcbEncoded, IntPtr ppszError);

      /// <summary>
      /// CRYPT_NEWKEYSET creates the named container and fails if it already exists; OR-ing in
      /// CRYPT_MACHINE_KEYSET puts it in the machine store, not the user's. On false,
      /// Marshal.GetLastWin32Error holds the cause.
      /// </summary>
      [DllImport("advapi32.dll", CharSet = CharSet.Unicode, EntryPoint = "CryptAcquireContextW", SetLastError = true)]
      [return: MarshalAs(UnmanagedType.Bool)]
      public static extern bool CryptAcquireContext(ref IntPtr phProv, string pszContainer, string pszProvider,
                                                    uint dwProvType, uint dwFlags);

      /// <summary>
      /// The upper 16 bits of dwFlags carry the key length in bits, so a 2048-bit key is 2048
      /// &lt;&lt; 16 = 0x08000000 combined with any other flags.
      /// </summary>
      [DllImport("advapi32.dll", SetLastError = true)]
      [return: MarshalAs(UnmanagedType.Bool)]
      public static extern bool CryptGenKey(IntPtr hProv, uint algid, uint dwFlags, ref IntPtr phKey);

      /// <summary>
      /// Returns a pointer to a native CERT_CONTEXT, or IntPtr.Zero on failure.
      /// Marshal.PtrToStructure reads it, and cbCertEncoded bytes at pbCertEncoded are the encoded
      /// certificate.
      /// </summary>
      [DllImport("crypt32.dll", SetLastError = true)]
      public static extern IntPtr CertCreateSelfSignCertificate(IntPtr hCryptProvOrNCryptKey,
                                                                ref CERT_NAME_BLOB pSubjectIssuerBlob,
                                                                int dwFlags,
                                                                ref CRYPT_KEY_PROV_INFO pKeyProvInfo,
                                                                ref CRYPT_ALGORITHM_IDENTIFIER pSignatureAlgorithm,
                                                                ref SYSTEMTIME pStartTime,
                                                                ref SYSTEMTIME pEndTime,
                                                                IntPtr pExtensions);

      #endregion

      #region HTTP Server API

      /// <summary>
      /// 2 bytes family, 2 port, 4 address and 8 padding; the SOCKADDR layout below adds up to the
      /// same 16.
      /// </summary>
      public const int SIZEOF_SOCKADDR_IN = 16;
      /// <summary>
      /// 2 bytes family, 2 port, 4 flow info, 16 address and 4 scope id.
      /// </summary>
      public const int SIZEOF_SOCKADDR_IN6 = 28;

      public enum HTTP_INITIALIZE
      {
         /// <summary>
         /// Configuration-only use. The same flag must be passed to HttpTerminate that was passed
         /// to HttpInitialize.
         /// </summary>
         HTTP_INITIALIZE_CONFIG = 0x00000002
      }

      public enum HTTP_SERVICE_CONFIG_ID
      {
         /// <summary>
         /// Selects SSL certificate bindings keyed by IP address and port as the configuration the
         /// set, delete and query calls act on.
         /// </summary>
         HttpServiceConfigSSLCertInfo = 1
      }

      public enum HTTP_SERVICE_CONFIG_QUERY_TYPE
      {
         HttpServiceConfigQueryExact = 0
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct HTTPAPI_VERSION
      {
         public ushort HttpApiMajorVersion;
         public ushort HttpApiMinorVersion;
      }

      /// <summary>
      /// sockaddr_in with the port and address split into bytes in network order; sa_zero is the
      /// trailing eight zero bytes.
      /// </summary>
      [StructLayout(LayoutKind.Sequential)]
      public struct SOCKADDR
      {
         public short sa_family;
         /// <summary>
         /// Network byte order: port 443 (0x01BB) is stored as 0x01 then 0xBB.
         /// </summary>
         public byte sa_port_01;
         public byte sa_port_02;
         public byte sa_data_01;
         public byte sa_data_02;
         public byte sa_data_03;
         public byte sa_data_04;
         /// <summary>
         /// The long sits at offset 8, which is already aligned, so no padding is inserted and the
         /// total stays 16.
         /// </summary>
         public long sa_zero;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct SOCKADDR_IN6
      {
         public short sin6_family;
         public byte sin6_port_01;
         public byte sin6_port_02;
         public uint sin6_flowinfo;
         public byte sin6_addr_01;
         public byte sin6_addr_02;
         public byte sin6_addr_03;
         public byte sin6_addr_04;
         public byte sin6_addr_05;
         public byte sin6_addr_06;
         public byte sin6_addr_07;
         public byte sin6_addr_08;
         public byte sin6_addr_09;
         public byte sin6_addr_10;
         public byte sin6_addr_11;
         public byte sin6_addr_12;
         public byte sin6_addr_13;
         public byte sin6_addr_14;
         public byte sin6_addr_15;
         public byte sin6_addr_16;
         public uint sin6_scope_id;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct HTTP_SERVICE_CONFIG_SSL_KEY
      {
         /// <summary>
         /// Points to a SOCKADDR or SOCKADDR_IN6 in unmanaged memory, which must stay allocated
         /// until the native call returns.
         /// </summary>
         public IntPtr pIpPort;
      }

      [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
      public struct HTTP_SERVICE_CONFIG_SSL_PARAM
      {
         /// <summary>
         /// Byte count of the certificate hash at pSslHash; AppId names the application that owns
         /// the binding.
         /// </summary>
         public uint SslHashLength;
         public IntPtr pSslHash;
         public Guid AppId;
         public string pSslCertStoreName;
         public uint DefaultCertCheckMode;
         public uint DefaultRevocationFreshnessTime;
         public uint DefaultRevocationUrlRetrievalTimeout;
         public string pDefaultSslCtlIdentifier;
         public string pDefaultSslCtlStoreName;
         public uint DefaultFlags;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct HTTP_SERVICE_CONFIG_SSL_SET
      {
         public HTTP_SERVICE_CONFIG_SSL_KEY KeyDesc;
         public HTTP_SERVICE_CONFIG_SSL_PARAM ParamDesc;
      }

      [StructLayout(LayoutKind.Sequential)]
      public struct HTTP_SERVICE_CONFIG_SSL_QUERY
      {
         public HTTP_SERVICE_CONFIG_QUERY_TYPE QueryDesc;
         public HTTP_SERVICE_CONFIG_SSL_KEY KeyDesc;
         /// <summary>
         /// Used only when enumerating bindings; with an exact query the key alone picks the
         /// binding.
         /// </summary>
         public uint Token;
      }

      /// <summary>
      /// HTTP Server API functions return their Win32 error code directly (0 on success), so
      /// results are compared with the NativeInterop codes.
      /// </summary>
      [DllImport("httpapi.dll", SetLastError = true)]
      public static extern int HttpInitialize(HTTPAPI_VERSION version, uint flags, IntPtr pReserved);

      [DllImport("httpapi.dll", SetLastError = true)]
      public static extern int HttpTerminate(uint flags, IntPtr pReserved);

      /// <summary>
      /// The service handle is reserved and passed as IntPtr.Zero, and the overlapped pointer is
      /// zero for a synchronous call. The length is the marshalled size of the set struct. Returns
      /// 183 when the address and port already have a binding.
      /// </summary>
      [DllImport("httpapi.dll", SetLastError = true)]
      public static extern int HttpSetServiceConfiguration(IntPtr serviceHandle, HTTP_SERVICE_CONFIG_ID configId,
                                                           ref HTTP_SERVICE_CONFIG_SSL_SET pConfigInformation,
                                                           int configInformationLength, IntPtr pOverlapped);

      /// <summary>
      /// Needs only KeyDesc filled in to find the binding to remove.
      /// </summary>
      [DllImport("httpapi.dll", SetLastError = true)]
      public static extern int HttpDeleteServiceConfiguration(IntPtr serviceHandle, HTTP_SERVICE_CONFIG_ID configId,
                                                              ref HTTP_SERVICE_CONFIG_SSL_SET pConfigInformation,
                                                              int configInformationLength, IntPtr pOverlapped);

      /// <summary>
      /// Returns 2 when no binding exists for the key. A too-small output buffer fails with
      /// pReturnLength set to the size needed, so the caller can retry with a buffer that large.
      /// </summary>
      [DllImport("httpapi.dll", SetLastError = true)]
      public static extern int HttpQueryServiceConfiguration(IntPtr serviceHandle, HTTP_SERVICE_CONFIG_ID configId,
                                                             ref HTTP_SERVICE_CONFIG_SSL_QUERY pInputConfigInfo,
                                                             int inputConfigInfoLength, IntPtr pOutputConfigInfo,
                                                             int outputConfigInfoLength, out int pReturnLength,
                                                             IntPtr pOverlapped);

      #endregion
   }
}

/*
 * Creates, imports and deletes X.509 certificates. CreateSelfSignedCertificate works through the
 * Win32 CryptoAPI: it encodes the distinguished name, opens or creates a machine key container,
 * generates an RSA key in it and asks Windows for a self-signed SHA-256 certificate that is valid
 * from now for the given number of years. It then copies the encoded bytes into a managed
 * X509Certificate2. ImportCertificate and DeleteCertificate use the managed X509Store on the
 * default store of the given location. The methods share no state.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;

namespace EvteTo.Sim.SimConfig.Operation
{
   /// <summary>
   /// Holds only static helpers, one constant and no instance state.
   /// </summary>
   public class CertUtils
   {
      /// <summary>
      /// Key spec that is always passed to CryptGenKey; the keySpec argument goes only into the
      /// certificate's key provider info.
      /// </summary>
      private const uint AT_KEYEXCHANGE = 1;

      /// <summary>
      /// Create certificate based on the given keyContainer, keySpec, distinguishedName, and certificateValidityPeriod.
      /// </summary>
      /// <param name="keyContainer"></param>
      /// <param name="keySpec"></param>
      /// <param name="distinguishedName"></param>
      /// <param name="certificateValidityPeriod"></param>
      /// <param name="isMachineKeyPair">True if the key pair is being generated for the local machine.</param>
      /// <returns></returns>
      public static X509Certificate2 CreateSelfSignedCertificate(String keyContainer, uint keySpec, String distinguishedName,
                                                                 int certificateValidityPeriod, bool isMachineKeyPair)
      {
         var bufferSize = 0u;
         // CryptGenKey reads the key length from the upper 16 bits of its flags: 2048 << 16 =
         // 134217728 (0x08000000), which requests a 2048-bit key with no other flags.
         var keySize = 2048 << 16;

         var cryptKey = new IntPtr();
         var certificatePointer = new IntPtr();
         var provider = new IntPtr();

         byte[] dBuffer;
         // The first call passes a null buffer and only fills bufferSize with the length it needs;
         // the second call writes the encoded name into a buffer of that size. If the size query
         // fails, the method throws with the last Win32 error.
         if (Win32Imports.CertStrToName(Win32Imports.X509_ASN_ENCODING, distinguishedName, Win32Imports.CERT_X500_NAME_STR, IntPtr.Zero, null, ref bufferSize, IntPtr.Zero))
         {
            dBuffer = new byte[bufferSize];
            Win32Imports.CertStrToName(Win32Imports.X509_ASN_ENCODING, distinguishedName, Win32Imports.CERT_X500_NAME_STR, IntPtr.Zero, dBuffer, ref bufferSize, IntPtr.Zero);
         }
         else
         {
            throw new Win32Exception(Marshal.GetLastWin32Error());
         }

         var encodedName = new Win32Imports.CERT_NAME_BLOB();

         try
         {
            // The name blob points into unmanaged memory, and the finally block frees it whether
            // or not the certificate is created.
            encodedName.pbData = Marshal.AllocHGlobal(dBuffer.Length);
            Marshal.Copy(dBuffer, 0, encodedName.pbData, dBuffer.Length);
            encodedName.cbData = dBuffer.Length;

            // Opens the existing machine key container first; a new container is created under the
            // same name only if that open fails.
            if (!Win32Imports.CryptAcquireContext(ref provider, keyContainer, null, Win32Imports.PROV_RSA_FULL, Win32Imports.CRYPT_MACHINE_KEYSET))
            {
               Win32Imports.CryptAcquireContext(ref provider, keyContainer, null, Win32Imports.PROV_RSA_FULL, Win32Imports.CRYPT_NEWKEYSET | Win32Imports.CRYPT_MACHINE_KEYSET);
            }

            Win32Imports.CryptGenKey(provider, AT_KEYEXCHANGE, (uint)keySize, ref cryptKey);

            var keyProvInfo = new Win32Imports.CRYPT_KEY_PROV_INFO();
            keyProvInfo.pwszContainerName = keyContainer;
            keyProvInfo.pwszProvName = "Microsoft Strong Cryptographic Provider";
            keyProvInfo.dwProvType = Win32Imports.PROV_RSA_FULL;
            keyProvInfo.cProvParam = 0;
            // dwFlags stays at its default of zero unless isMachineKeyPair is set.
            if (isMachineKeyPair)
            {
               keyProvInfo.dwFlags = Win32Imports.CRYPT_MACHINE_KEYSET;
            }
            keyProvInfo.rgProvParam = IntPtr.Zero;
            keyProvInfo.dwKeySpec = keySpec;

            //Get System start time and add certificate validity period to get expiry time.
            var startTime = new Win32Imports.SYSTEMTIME();
            // The start is the current UTC time. The end is the start plus
            // certificateValidityPeriod calendar years through DateTime.AddYears, so a period of 0
            // gives an end equal to the start.
            startTime.FromDateTime(DateTime.UtcNow);
            var endTime = new Win32Imports.SYSTEMTIME();
            endTime.FromDateTime(startTime.ToDateTime().AddYears(certificateValidityPeriod));

            var algorithmIdentifier = new Win32Imports.CRYPT_ALGORITHM_IDENTIFIER();
            // The signature algorithm is SHA-256 with RSA, and its parameters blob is left empty.
            algorithmIdentifier.pszObjId = Win32Imports.szOID_RSA_SHA256RSA;
            algorithmIdentifier.Parameters = new Win32Imports.CRYPT_OBJID_BLOB { cbData = 0, pbData = IntPtr.Zero };

            certificatePointer = Win32Imports.CertCreateSelfSignCertificate(IntPtr.Zero,
                                                                            ref encodedName,
                                                                            0,
                                                                            ref keyProvInfo,
                                                                            ref algorithmIdentifier,
                                                                            ref startTime,
                                                                            ref endTime,
                                                                            IntPtr.Zero);
            // A zero handle means creation failed; a Win32Exception built with no argument takes
            // the last Win32 error.
            if (certificatePointer == IntPtr.Zero)
            {
               throw new Win32Exception();
            }
         }
         finally
         {
            if (encodedName.pbData != IntPtr.Zero)
            {
               Marshal.FreeHGlobal(encodedName.pbData);
            }
         }
         // Mono makes no X509Certificate2 from a native certificate context: it is made from the
         // context's encoded certificate, a copy that does not depend on the native pointer.
         var context = (Win32Imports.CERT_CONTEXT)Marshal.PtrToStructure(certificatePointer, typeof(Win32Imports.CERT_CONTEXT));
         var encodedCertificate = new byte[context.cbCertEncoded];
         Marshal.Copy(context.pbCertEncoded, encodedCertificate, 0, encodedCertificate.Length);
         return new X509Certificate2(encodedCertificate);
      }
      /// <summary>
      /// Import X509 certificate into the local machine's certificate store.
      /// </summary>
      /// <param name="storeLocation"></param>
      /// <param name="certificate"></param>
      public static void ImportCertificate(StoreLocation storeLocation, X509Certificate2 certificate)
      {
         // A null certificate is rejected before any store is opened.
         if (certificate == null)
            throw new ArgumentNullException("certificate");

         var store = new X509Store(storeLocation);
         bool success = false;
         try
         {
            // OpenExistingOnly makes Open throw instead of creating a missing store. The store is
            // closed only if Open succeeded, and an exception from Add still reaches the caller
            // after the close.
            store.Open(OpenFlags.ReadWrite | OpenFlags.OpenExistingOnly);
            success = true;
            store.Add(certificate);
         }
         finally
         {
            if (success)
               store.Close();
         }

      }

      /// <summary>
      /// Delete X509 certificate with given thumbprint in the specified store.
      /// </summary>
      /// <param name="storeLocation"></param>
      /// <param name="certificateThumbprint"></param>
      /// <returns>True if some certificate is found and removed; otherwise, False if certificate with the thumbprint can not be found.</returns>
      public static bool DeleteCertificate(StoreLocation storeLocation, string certificateThumbprint)
      {
         bool isCertificateFound = false;

         // An empty thumbprint throws before the store is opened.
         if (string.IsNullOrEmpty(certificateThumbprint))
         {
            throw new ArgumentException("CertificateThumbprint is null or empty.");
         }

         var store = new X509Store(storeLocation);

         // Open sits outside the try, so a failing Open throws without reaching Close.
         store.Open(OpenFlags.ReadWrite | OpenFlags.OpenExistingOnly);
         try
         {
            // With validOnly false, expired or untrusted certificates also match. Every match is
            // removed, and a thumbprint with no match returns false without changing the store.
            var certificateCollection = store.Certificates.Find(X509FindType.FindByThumbprint, certificateThumbprint, false);
            if (certificateCollection.Count > 0)
            {
               store.RemoveRange(certificateCollection);
               isCertificateFound = true;
            }
         }
         finally
         {
            store.Close();
         }

         return isCertificateFound;
      }
   }
}

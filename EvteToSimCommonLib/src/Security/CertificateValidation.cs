/*
 * Installs a process-wide TLS callback that decides, for each HttpWebRequest, whether to accept
 * the server certificate. Callers register a record under a key with SetCertificateInfo, and each
 * request carries that key as the value of the cookie named VC_CERTIFICATE_RECORD_KEY. The
 * callback looks the record up, accepts loopback requests and records that skip validation, and
 * otherwise compares the presented thumbprint with the expected one. The presented thumbprint is
 * kept per key for GetThumbprintRetrievedFromServer, and RemoveCertificateInfo drops both entries
 * under the shared lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Sim.CommonLib.Log;

namespace EvteTo.Sim.CommonLib.Security
{
    public class CertificateValidation
    {
        private static readonly SimLogger mLog = SimLogBuilder
            .GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType.FullName);

        /// <summary>
        /// Maps a caller key to its expected validation settings; the callback reads it from TLS
        /// threads, so every access goes through mMapLock.
        /// </summary>
        private static readonly Dictionary<String, CertificateInfo> mCertificateInfoMap =
            new Dictionary<string, CertificateInfo>();

        /// <summary>
        /// Holds the thumbprint the server last presented for each key, including ones that failed
        /// to match.
        /// </summary>
        private static readonly Dictionary<String, String> mThumbprintFromServerMap =
            new Dictionary<string, string>();

        /// <summary>
        /// One lock guards both maps, so a removal clears a key from both before any reader sees it
        /// again.
        /// </summary>
        private static readonly object mMapLock = new object();

        public const String VC_CERTIFICATE_RECORD_KEY = "VC_CERTIFICATE_RECORD_KEY";

        public static void UseCustomCertificateValidation()
        {
            // Replaces the callback for every ServicePointManager connection in the process; a
            // remote request is rejected unless its cookie key has a registered record.
            ServicePointManager.ServerCertificateValidationCallback = OnCertificateValidation;
        }

        public static void SetCertificateInfo(String key, bool validateCertificate, String certificateThumbprint)
        {
            CertificateInfo certInfo = new CertificateInfo(validateCertificate, certificateThumbprint);
            lock (mMapLock)
            {
                // Assigning through the indexer overwrites an existing record for the same key
                // instead of throwing.
                mCertificateInfoMap[key] = certInfo;
            }
        }

        public static void RemoveCertificateInfo(String key)
        {
            lock (mMapLock)
            {
                if (mCertificateInfoMap.ContainsKey(key))
                {
                    mCertificateInfoMap.Remove(key);
                }
                else
                {
                    // An unknown key is only logged; the thumbprint entry below is still removed.
                    mLog.Log("Record with key {0} can't be found in the map.", key);
                }
                if (mThumbprintFromServerMap.ContainsKey(key))
                {
                    mThumbprintFromServerMap.Remove(key);
                }
            }
        }

        public static String GetThumbprintRetrievedFromServer(String key)
        {
            String thumbprint = null;
            lock (mMapLock)
            {
                // A null key yields null instead of letting ContainsKey throw.
                if (key != null && mThumbprintFromServerMap.ContainsKey(key))
                {
                    thumbprint = mThumbprintFromServerMap[key];
                }
            }
            return thumbprint;
        }

        private static bool OnCertificateValidation(Object sender, X509Certificate certificate, X509Chain chain,
                SslPolicyErrors sslPolicyErrors)
        {
            HttpWebRequest request = sender as HttpWebRequest;
            if (request == null)
            {
                mLog.Warning("Unexpected sender type. The type is {0}.", sender.GetType());
                // Any sender other than HttpWebRequest is rejected.
                return false;
            }

            mLog.Debug("OnCertificateValidation is called. Rquest URI: {0}", request.RequestUri);

            if (request.RequestUri.IsLoopback)
            {
                mLog.Log("No certificate for local request. URL is {0}.", request.RequestUri.AbsoluteUri);
                // Loopback requests are accepted before any record lookup or certificate check.
                return true;
            }

            // Get the VC Certificate cookie.
            CookieCollection cookies = request.CookieContainer.GetCookies(request.RequestUri);
            // Stays null when the cookie is absent, so FindCertificateInfo returns null and the
            // request is rejected.
            String key = null;
            if (cookies != null && cookies.Count > 0)
            {
                Cookie certificateCookie = cookies[VC_CERTIFICATE_RECORD_KEY];
                if (certificateCookie != null)
                {
                    key = certificateCookie.Value;
                }
            }

            // Find the certificate info.
            CertificateInfo certInfo = FindCertificateInfo(key);
            if (certInfo == null)
            {
                mLog.Warning("No record found in the certificate info map. Key is {0}.", key);
                return false;
            }

            if (!certInfo.ValidateCertificate)
            {
                mLog.Log("No need to validate SSL certificate. URL is {0}.", request.RequestUri.AbsoluteUri);
                // A record created with validateCertificate false accepts any certificate and
                // ignores sslPolicyErrors.
                return true;
            }

            if (String.IsNullOrEmpty(certInfo.CertificateThumbprint))
            {
                mLog.Warning("Validation fails due to null thumbprint. URL is {0}.", request.RequestUri.AbsoluteUri);
                // Validation was requested but there is nothing to compare against, so the request
                // is rejected.
                return false;
            }

            bool certificateValid = false;
            mLog.Log("VC service certificate subject: \"{0}\", issuer name: \"{1}\", " +
                    "valid from {2} to {3}. Policy errors: {4}.",
                        certificate.Subject, certificate.Issuer,
                        certificate.GetEffectiveDateString(), certificate.GetExpirationDateString(),
                        sslPolicyErrors);

            // Only a missing certificate is treated as failure here; chain or name errors do not
            // reject on their own. For example, a self-signed certificate reporting
            // RemoteCertificateChainErrors passes if its thumbprint matches.
            if ((sslPolicyErrors & SslPolicyErrors.RemoteCertificateNotAvailable) != 0)
            {
                mLog.Warning("VC service certificate is not available.");
            }
            else
            {
                X509Certificate2 cert2 = certificate as X509Certificate2;
                if (cert2 != null)
                {
                    String thumbprint = cert2.Thumbprint;
                    lock (mMapLock)
                    {
                        // Stored before the comparison, so a caller can read the mismatched
                        // thumbprint after a failed connection.
                        mThumbprintFromServerMap[key] = thumbprint;
                    }
                    // Thumbprints are hex strings, so the case-insensitive compare lets "ab12…"
                    // match "AB12…".
                    if (certInfo.CertificateThumbprint.Equals(thumbprint,
                        StringComparison.InvariantCultureIgnoreCase))
                    {
                        certificateValid = true;
                        mLog.Log("Found the matched certificate thumbprint.");
                    }
                    else
                    {
                        mLog.Warning("Certificate thumbprint doesn't match. Got \"{0}\".",
                                cert2.Thumbprint);
                    }
                }
                else
                {
                    // A certificate that is not an X509Certificate2 has no Thumbprint property
                    // here and is rejected.
                    mLog.Warning("There is no certificate found.");
                }
            }
            // Remains false unless the matching branch set it.
            return certificateValid;
        }

        private static CertificateInfo FindCertificateInfo(String key)
        {
            CertificateInfo certInfo = null;
            lock (mMapLock)
            {
                if (key != null && mCertificateInfoMap.ContainsKey(key))
                {
                    certInfo = mCertificateInfoMap[key];
                }
            }
            return certInfo;
        }

        /// <summary>
        /// Immutable pair of settings; a change requires a new SetCertificateInfo call, which
        /// replaces the whole record.
        /// </summary>
        private class CertificateInfo
        {
            private bool mValidateCertificate;
            private String mCertificateThumbprint;


            public bool ValidateCertificate
            {
                get
                {
                    return mValidateCertificate;
                }
            }

            public String CertificateThumbprint
            {
                get
                {
                    return mCertificateThumbprint;
                }
            }

            public CertificateInfo(bool validateCertificate, String certificateThumbprint)
            {
                mValidateCertificate = validateCertificate;
                mCertificateThumbprint = certificateThumbprint;
            }
        }
    }
}

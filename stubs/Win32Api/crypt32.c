/*
 * Stand-in for Windows' crypt32.dll (CryptoAPI certificates) on this machine: the two functions
 * SviConfig's GenerateCertificate calls through Win32Imports (CertStrToNameW,
 * CertCreateSelfSignCertificate), with OpenSSL's libcrypto. Built as libcrypt32.so, which Mono
 * finds for "crypt32.dll" next to SviConfig.exe. The keys are those of advapi32.c's containers.
 *
 * On Windows a new certificate's context names its key container, and the certificate store keeps
 * that link. Mono's certificate store finds a certificate's private key instead in its own key
 * store, as the container named by the certificate's hash in hex (the digest of its signature
 * algorithm over its to-be-signed part): so CertCreateSelfSignCertificate also writes the key
 * there (write_mono_key_pair).
 */
#include "cryptoapi.h"
#include <ctype.h>
#include <time.h>
#include <openssl/core_names.h>
#include <openssl/objects.h>
#include <openssl/rand.h>
#include <openssl/x509.h>

#define X509_ASN_ENCODING   0x00000001u
#define PKCS_7_ASN_ENCODING 0x00010000u
#define CERT_X500_NAME_STR  3u

typedef struct {
   uint32_t cbData;
   uint8_t *pbData;
} CERT_NAME_BLOB;

typedef struct {
   uint32_t cbData;
   uint8_t *pbData;
} CRYPT_OBJID_BLOB;

typedef struct {
   char *pszObjId;
   CRYPT_OBJID_BLOB Parameters;
} CRYPT_ALGORITHM_IDENTIFIER;

typedef struct {
   WCHAR *pwszContainerName;
   WCHAR *pwszProvName;
   uint32_t dwProvType;
   uint32_t dwFlags;
   uint32_t cProvParam;
   void *rgProvParam;
   uint32_t dwKeySpec;
} CRYPT_KEY_PROV_INFO;

typedef struct {
   uint16_t wYear, wMonth, wDayOfWeek, wDay, wHour, wMinute, wSecond, wMilliseconds;
} SYSTEMTIME;

/* The certificate context handed back; the certificate info and store are not kept. */
typedef struct {
   uint32_t dwCertEncodingType;
   uint8_t *pbCertEncoded;
   uint32_t cbCertEncoded;
   void *pCertInfo;
   void *hCertStore;
} CERT_CONTEXT;

/* X.500 attribute names of name strings, with OpenSSL's names. */
static const char *const ATTRIBUTES[][2] = {
   { "CN", "CN" }, { "L", "L" }, { "O", "O" }, { "OU", "OU" }, { "C", "C" }, { "S", "ST" }, { "ST", "ST" },
   { "E", "emailAddress" }, { "STREET", "street" }, { "T", "title" }, { "G", "GN" }, { "I", "initials" },
   { "SN", "SN" }, { "DC", "DC" }, { "SERIALNUMBER", "serialNumber" },
};

static const char *attribute_name(const char *key)
{
   for (size_t i = 0; i < sizeof ATTRIBUTES / sizeof ATTRIBUTES[0]; i++)
      if (strcasecmp(key, ATTRIBUTES[i][0]) == 0)
         return ATTRIBUTES[i][1];
   if (strncasecmp(key, "OID.", 4) == 0)
      key += 4;
   return isdigit((unsigned char)key[0]) ? key : NULL;
}

/*
 * Parses "KEY=value, KEY=\"quoted, value\"; KEY=a + KEY=b" (',' or ';' between relative names,
 * '+' between the parts of one) into name; 0 on a malformed string.
 */
static BOOL parse_x500(char *s, X509_NAME *name)
{
   int set = 0;
   while (*s) {
      while (isspace((unsigned char)*s))
         s++;
      char *key = s;
      while (*s && *s != '=')
         s++;
      if (*s != '=')
         return 0;
      char *end = s;
      while (end > key && isspace((unsigned char)end[-1]))
         end--;
      *end = 0;
      s++;
      while (isspace((unsigned char)*s))
         s++;
      char *value = s, *out = s;
      if (*s == '"') {
         for (s++; *s && !(*s == '"' && s[1] != '"'); s++)
            *out++ = *s == '"' ? *++s : *s;
         if (*s++ != '"')
            return 0;
         while (isspace((unsigned char)*s))
            s++;
      } else {
         while (*s && *s != ',' && *s != ';' && *s != '+')
            *out++ = *s++;
         while (out > value && isspace((unsigned char)out[-1]))
            out--;
      }
      char separator = *s;
      if (separator && separator != ',' && separator != ';' && separator != '+')
         return 0;
      *out = 0;
      const char *field = attribute_name(key);
      if (field == NULL || !X509_NAME_add_entry_by_txt(name, field, MBSTRING_UTF8,
                                                       (unsigned char *)value, -1, -1, set))
         return 0;
      set = separator == '+' ? -1 : 0;
      if (separator)
         s++;
   }
   return X509_NAME_entry_count(name) > 0;
}

/*
 * Encodes an X.500 name string (CERT_X500_NAME_STR) as a DER Name. With pbEncoded NULL it gives
 * only the length; a too short buffer gives ERROR_MORE_DATA and the length.
 */
WINAPI BOOL CertStrToNameW(uint32_t dwCertEncodingType, const WCHAR *pszX500, uint32_t dwStrType,
                           void *pvReserved, uint8_t *pbEncoded, uint32_t *pcbEncoded, const WCHAR **ppszError)
{
   if (ppszError != NULL)
      *ppszError = NULL;
   if (pszX500 == NULL || pcbEncoded == NULL || (dwCertEncodingType & X509_ASN_ENCODING) == 0 ||
       (dwStrType & 0xFFFF) != CERT_X500_NAME_STR)
      return fail(E_INVALIDARG);
   char *text = utf16_to_utf8(pszX500);
   X509_NAME *name = X509_NAME_new();
   BOOL parsed = parse_x500(text, name);
   free(text);
   if (!parsed) {
      X509_NAME_free(name);
      return fail(CRYPT_E_INVALID_X500_STRING);
   }
   int length = i2d_X509_NAME(name, NULL);
   BOOL fits = pbEncoded == NULL || *pcbEncoded >= (uint32_t)length;
   if (pbEncoded != NULL && fits)
      i2d_X509_NAME(name, &pbEncoded);
   X509_NAME_free(name);
   *pcbEncoded = (uint32_t)length;
   return fits ? 1 : fail(ERROR_MORE_DATA);
}

static ASN1_TIME *to_asn1_time(const SYSTEMTIME *t)
{
   char text[32];
   snprintf(text, sizeof text, "%04u%02u%02u%02u%02u%02uZ", t->wYear, t->wMonth, t->wDay, t->wHour,
            t->wMinute, t->wSecond);
   ASN1_TIME *time = ASN1_TIME_new();
   ASN1_TIME_set_string_X509(time, text);
   return time;
}

/*
 * Base64 of a key parameter, without leading zero bytes: Mono hands the key on to its TLS library
 * as DER integers of these bytes, which that library refuses with a needless leading zero (the
 * certificate then has no private key).
 */
static void append_parameter(FILE *f, const char *tag, EVP_PKEY *key, const char *param)
{
   BIGNUM *bn = NULL;
   EVP_PKEY_get_bn_param(key, param, &bn);
   int size = BN_num_bytes(bn);
   unsigned char *bytes = malloc(size), *text = malloc(size * 4 / 3 + 4);
   BN_bn2bin(bn, bytes);
   EVP_EncodeBlock(text, bytes, size);
   fprintf(f, "<%s>%s</%s>", tag, text, tag);
   free(bytes);
   free(text);
   BN_free(bn);
}

/*
 * Writes key into Mono's key store (of the machine or of the user) as the key of the certificate
 * der, where Mono's X509Store looks for it (mono_key_pair_path).
 */
static BOOL write_mono_key_pair(const uint8_t *der, int length, const EVP_MD *md, EVP_PKEY *key, BOOL machine)
{
   char container[2 * EVP_MAX_MD_SIZE + 1], path[PATH_MAX];
   mono_key_pair_path(der, length, md, machine, 1, container, path, sizeof path);
   FILE *f = fopen(path, "w");
   if (f == NULL)
      return 0;
   fprintf(f, "<KeyPair><Properties><Provider Type=\"1\" /><Container Name=\"%s\" /></Properties>"
              "<KeyValue Id=\"1\"><RSAKeyValue>", container);
   append_parameter(f, "Modulus", key, OSSL_PKEY_PARAM_RSA_N);
   append_parameter(f, "Exponent", key, OSSL_PKEY_PARAM_RSA_E);
   append_parameter(f, "P", key, OSSL_PKEY_PARAM_RSA_FACTOR1);
   append_parameter(f, "Q", key, OSSL_PKEY_PARAM_RSA_FACTOR2);
   append_parameter(f, "DP", key, OSSL_PKEY_PARAM_RSA_EXPONENT1);
   append_parameter(f, "DQ", key, OSSL_PKEY_PARAM_RSA_EXPONENT2);
   append_parameter(f, "InverseQ", key, OSSL_PKEY_PARAM_RSA_COEFFICIENT1);
   append_parameter(f, "D", key, OSSL_PKEY_PARAM_RSA_D);
   fprintf(f, "</RSAKeyValue></KeyValue></KeyPair>");
   return fclose(f) == 0;
}

/*
 * Makes a version 3 certificate for the name in pSubjectIssuerBlob (subject and issuer), signed
 * with the key of the container pKeyProvInfo names (a container holds one key, for either key
 * spec) with the algorithm pSignatureAlgorithm names (NULL: SHA-1 with RSA), valid from
 * pStartTime (NULL: now) to pEndTime (NULL: a year later), with a random serial number.
 * hProv, dwFlags and pExtensions are not read (the callers pass NULL, 0 and NULL).
 */
WINAPI const CERT_CONTEXT *CertCreateSelfSignCertificate(HCRYPTPROV hProv, CERT_NAME_BLOB *pSubjectIssuerBlob,
                                                         uint32_t dwFlags, CRYPT_KEY_PROV_INFO *pKeyProvInfo,
                                                         CRYPT_ALGORITHM_IDENTIFIER *pSignatureAlgorithm,
                                                         SYSTEMTIME *pStartTime, SYSTEMTIME *pEndTime,
                                                         void *pExtensions)
{
   char path[PATH_MAX];
   BOOL machine = pKeyProvInfo != NULL && (pKeyProvInfo->dwFlags & CRYPT_MACHINE_KEYSET);
   if (pSubjectIssuerBlob == NULL || pKeyProvInfo == NULL) {
      fail(E_INVALIDARG);
      return NULL;
   }
   container_path(path, sizeof path, pKeyProvInfo->pwszContainerName, machine, 0);
   FILE *f = fopen(path, "r");
   if (f == NULL) {
      fail(NTE_BAD_KEYSET);
      return NULL;
   }
   EVP_PKEY *key = PEM_read_PrivateKey(f, NULL, NULL, NULL);
   fclose(f);
   if (key == NULL) {
      fail(NTE_NO_KEY);
      return NULL;
   }
   const EVP_MD *md = EVP_sha1();
   if (pSignatureAlgorithm != NULL) {
      int md_nid = NID_undef, pkey_nid;
      OBJ_find_sigid_algs(OBJ_txt2nid(pSignatureAlgorithm->pszObjId), &md_nid, &pkey_nid);
      md = EVP_get_digestbynid(md_nid);
   }
   const uint8_t *encodedName = pSubjectIssuerBlob->pbData;
   X509_NAME *name = d2i_X509_NAME(NULL, &encodedName, pSubjectIssuerBlob->cbData);
   if (md == NULL || name == NULL) {
      X509_NAME_free(name);
      EVP_PKEY_free(key);
      fail(md == NULL ? NTE_BAD_ALGID : E_INVALIDARG);
      return NULL;
   }

   X509 *cert = X509_new();
   unsigned char serial[16];
   RAND_bytes(serial, sizeof serial);
   serial[0] &= 0x7F;
   BIGNUM *bn = BN_bin2bn(serial, sizeof serial, NULL);
   BN_to_ASN1_INTEGER(bn, X509_get_serialNumber(cert));
   BN_free(bn);
   X509_set_version(cert, 2);
   X509_set_subject_name(cert, name);
   X509_set_issuer_name(cert, name);
   X509_NAME_free(name);
   time_t now = time(NULL);
   ASN1_TIME *from = pStartTime ? to_asn1_time(pStartTime) : ASN1_TIME_set(NULL, now);
   ASN1_TIME *to = pEndTime ? to_asn1_time(pEndTime) : ASN1_TIME_set(NULL, now + 365 * 86400);
   X509_set1_notBefore(cert, from);
   X509_set1_notAfter(cert, to);
   ASN1_TIME_free(from);
   ASN1_TIME_free(to);
   X509_set_pubkey(cert, key);
   uint8_t *der = NULL;
   int length = X509_sign(cert, key, md) > 0 ? i2d_X509(cert, &der) : -1;
   X509_free(cert);
   if (length <= 0 || !write_mono_key_pair(der, length, md, key, machine)) {
      EVP_PKEY_free(key);
      fail(NTE_FAIL);
      return NULL;
   }
   EVP_PKEY_free(key);

   CERT_CONTEXT *context = calloc(1, sizeof *context);
   context->dwCertEncodingType = X509_ASN_ENCODING | PKCS_7_ASN_ENCODING;
   context->pbCertEncoded = der;
   context->cbCertEncoded = (uint32_t)length;
   return context;
}

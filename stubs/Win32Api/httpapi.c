/*
 * Stand-in for Windows' httpapi.dll (HTTP Server API) on this machine: its SSL certificate
 * binding store, through the five functions SviConfig's certificate binding jobs call via
 * Win32Imports (HttpInitialize, HttpSetServiceConfiguration, HttpQueryServiceConfiguration,
 * HttpDeleteServiceConfiguration, HttpTerminate). Built as libhttpapi.so, which Mono finds for
 * "httpapi.dll" next to SviConfig.exe.
 *
 * The bindings (IP:port -> certificate hash, certificate store name, application id) are kept in
 * /var/lib/httpapi-standin/sslcertinfo, a line each: "IP:PORT HASH STORE {APPID}" ("[IPv6]:PORT";
 * STORE "-" when none was given). The structures are laid out as Win32Imports marshals them on a
 * 64-bit machine; the addresses are Windows' sockaddr_in/sockaddr_in6 (families 2 and 23).
 *
 * HTTP.sys serves a bound port with the binding's certificate; here the service runs on Mono's
 * HttpListener, which takes a port's certificate from PORT.cer and PORT.pvk in the user's
 * ~/.config/.mono/httplistener when it opens the port. So a binding also installs its certificate
 * there (from the machine's Mono store the binding names, found by its SHA-1 hash, with the key
 * Mono's key store holds for it), and its removal removes the two files.
 */
#include "cryptoapi.h"
#include <arpa/inet.h>
#include <dirent.h>
#include <fcntl.h>
#include <stddef.h>
#include <sys/file.h>
#include <unistd.h>
#include <openssl/core_names.h>
#include <openssl/objects.h>
#include <openssl/param_build.h>
#include <openssl/x509.h>

#define NO_ERROR                  0
#define ERROR_FILE_NOT_FOUND      2
#define ERROR_INVALID_PARAMETER   87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_ALREADY_EXISTS      183
/* What HTTP.sys answers when the certificate to bind, or its private key, is not in the store. */
#define ERROR_NO_SUCH_LOGON_SESSION 1312

#define HTTP_INITIALIZE_CONFIG       2u
#define HttpServiceConfigSSLCertInfo 1
#define HttpServiceConfigQueryExact  0

#define STORE_DIR  "/var/lib/httpapi-standin"
#define STORE_FILE STORE_DIR "/sslcertinfo"
#define MONO_MACHINE_CERTS "/usr/share/.mono/certs"
#define MAX_BINDINGS 1024

typedef struct {
   uint16_t HttpApiMajorVersion;
   uint16_t HttpApiMinorVersion;
} HTTPAPI_VERSION;

typedef struct {
   uint32_t Data1;
   uint16_t Data2, Data3;
   uint8_t Data4[8];
} GUID;

typedef struct {
   uint8_t *pIpPort;
} HTTP_SERVICE_CONFIG_SSL_KEY;

typedef struct {
   uint32_t SslHashLength;
   uint8_t *pSslHash;
   GUID AppId;
   uint16_t *pSslCertStoreName;
   uint32_t DefaultCertCheckMode;
   uint32_t DefaultRevocationFreshnessTime;
   uint32_t DefaultRevocationUrlRetrievalTimeout;
   uint16_t *pDefaultSslCtlIdentifier;
   uint16_t *pDefaultSslCtlStoreName;
   uint32_t DefaultFlags;
} HTTP_SERVICE_CONFIG_SSL_PARAM;

typedef struct {
   HTTP_SERVICE_CONFIG_SSL_KEY KeyDesc;
   HTTP_SERVICE_CONFIG_SSL_PARAM ParamDesc;
} HTTP_SERVICE_CONFIG_SSL_SET;

typedef struct {
   int32_t QueryDesc;
   HTTP_SERVICE_CONFIG_SSL_KEY KeyDesc;
   uint32_t Token;
} HTTP_SERVICE_CONFIG_SSL_QUERY;

_Static_assert(sizeof(HTTP_SERVICE_CONFIG_SSL_SET) == 88, "layout of Win32Imports.HTTP_SERVICE_CONFIG_SSL_SET");
_Static_assert(offsetof(HTTP_SERVICE_CONFIG_SSL_PARAM, pSslCertStoreName) == 32, "layout of the SSL param");
_Static_assert(sizeof(HTTP_SERVICE_CONFIG_SSL_QUERY) == 24, "layout of Win32Imports.HTTP_SERVICE_CONFIG_SSL_QUERY");

/* The port of a Windows sockaddr. */
static unsigned address_port(const uint8_t *sa)
{
   return sa[2] << 8 | sa[3];
}

/* "IP:PORT" of a Windows sockaddr (family 2: sockaddr_in, 23: sockaddr_in6); 0 if neither. */
static int address_text(const uint8_t *sa, char *out, size_t size)
{
   char ip[INET6_ADDRSTRLEN];
   unsigned port = address_port(sa);
   uint16_t family;
   memcpy(&family, sa, 2);
   if (family == 2 && inet_ntop(AF_INET, sa + 4, ip, sizeof ip))
      return snprintf(out, size, "%s:%u", ip, port) > 0;
   if (family == 23 && inet_ntop(AF_INET6, sa + 8, ip, sizeof ip))
      return snprintf(out, size, "[%s]:%u", ip, port) > 0;
   return 0;
}

/* The bindings' lines, read under an exclusive lock held until save_bindings. */
static char *lines[MAX_BINDINGS];
static int line_count, lock_fd = -1;

static void load_bindings(void)
{
   char line[1024];
   mkdir(STORE_DIR, 0755);
   lock_fd = open(STORE_FILE ".lock", O_CREAT | O_RDWR, 0644);
   flock(lock_fd, LOCK_EX);
   line_count = 0;
   FILE *f = fopen(STORE_FILE, "r");
   while (f != NULL && line_count < MAX_BINDINGS && fgets(line, sizeof line, f))
      lines[line_count++] = strdup(line);
   if (f != NULL)
      fclose(f);
}

/* Writes the lines back when changed, and releases the lock. */
static int save_bindings(int changed)
{
   int ok = 1;
   if (changed) {
      FILE *f = fopen(STORE_FILE ".new", "w");
      for (int i = 0; f != NULL && i < line_count; i++)
         fputs(lines[i], f);
      ok = f != NULL && fclose(f) == 0 && rename(STORE_FILE ".new", STORE_FILE) == 0;
   }
   for (int i = 0; i < line_count; i++)
      free(lines[i]);
   close(lock_fd);
   return ok;
}

/* Index of the line of the binding of address, or -1. */
static int find_binding(const char *address)
{
   size_t n = strlen(address);
   for (int i = 0; i < line_count; i++)
      if (strncmp(lines[i], address, n) == 0 && lines[i][n] == ' ')
         return i;
   return -1;
}

/* The listener's certificate and key files of the port; makes their folder when create is set. */
static void listener_paths(unsigned port, BOOL create, char *cer, char *pvk, size_t size)
{
   char dir[PATH_MAX / 2];
   mono_user_dir(dir, sizeof dir, "httplistener");
   if (create)
      make_dirs(dir, 0700);
   snprintf(cer, size, "%s/%u.cer", dir, port);
   snprintf(pvk, size, "%s/%u.pvk", dir, port);
}

/* The certificate of the machine's Mono store whose SHA-1 hash is hash, or NULL. */
static X509 *find_certificate(const char *store, const uint8_t *hash, uint32_t hash_length)
{
   char path[PATH_MAX];
   unsigned char sha1[20];
   unsigned length;
   X509 *found = NULL;
   snprintf(path, sizeof path, MONO_MACHINE_CERTS "/%s", store);
   DIR *dir = hash_length == sizeof sha1 ? opendir(path) : NULL;
   for (struct dirent *entry; dir != NULL && found == NULL && (entry = readdir(dir)) != NULL;) {
      snprintf(path, sizeof path, MONO_MACHINE_CERTS "/%s/%s", store, entry->d_name);
      FILE *f = fopen(path, "rb");
      X509 *cert = f != NULL ? d2i_X509_fp(f, NULL) : NULL;
      if (cert != NULL && X509_digest(cert, EVP_sha1(), sha1, &length) && memcmp(sha1, hash, sizeof sha1) == 0)
         found = cert;
      else
         X509_free(cert);
      if (f != NULL)
         fclose(f);
   }
   if (dir != NULL)
      closedir(dir);
   return found;
}

/* The RSA key of a key file of Mono's key store (an RSAKeyValue of base64 parameters), or NULL. */
static EVP_PKEY *read_mono_key_pair(const char *path)
{
   static const char *const PARAMETERS[][2] = {
      { "Modulus", OSSL_PKEY_PARAM_RSA_N }, { "Exponent", OSSL_PKEY_PARAM_RSA_E }, { "D", OSSL_PKEY_PARAM_RSA_D },
      { "P", OSSL_PKEY_PARAM_RSA_FACTOR1 }, { "Q", OSSL_PKEY_PARAM_RSA_FACTOR2 },
      { "DP", OSSL_PKEY_PARAM_RSA_EXPONENT1 }, { "DQ", OSSL_PKEY_PARAM_RSA_EXPONENT2 },
      { "InverseQ", OSSL_PKEY_PARAM_RSA_COEFFICIENT1 },
   };
   char xml[16384], tag[16];
   BIGNUM *values[8] = { NULL };
   FILE *f = fopen(path, "r");
   size_t size = f != NULL ? fread(xml, 1, sizeof xml - 1, f) : 0;
   if (f != NULL)
      fclose(f);
   xml[size] = 0;
   OSSL_PARAM_BLD *build = OSSL_PARAM_BLD_new();
   int ok = 1;
   for (int i = 0; ok && i < 8; i++) {
      snprintf(tag, sizeof tag, "<%s>", PARAMETERS[i][0]);
      char *start = strstr(xml, tag), *end = start ? strchr(start += strlen(tag), '<') : NULL;
      unsigned char bytes[1024];
      int length = end != NULL && end - start <= 1360 ? EVP_DecodeBlock(bytes, (unsigned char *)start, end - start) : -1;
      for (char *p = end; length > 0 && p > start && p[-1] == '='; p--)
         length--;
      values[i] = length > 0 ? BN_bin2bn(bytes, length, NULL) : NULL;
      ok = values[i] != NULL && OSSL_PARAM_BLD_push_BN(build, PARAMETERS[i][1], values[i]);
   }
   OSSL_PARAM *params = ok ? OSSL_PARAM_BLD_to_param(build) : NULL;
   EVP_PKEY_CTX *context = EVP_PKEY_CTX_new_from_name(NULL, "RSA", NULL);
   EVP_PKEY *key = NULL;
   if (params != NULL && EVP_PKEY_fromdata_init(context) > 0)
      EVP_PKEY_fromdata(context, &key, EVP_PKEY_KEYPAIR, params);
   EVP_PKEY_CTX_free(context);
   OSSL_PARAM_free(params);
   OSSL_PARAM_BLD_free(build);
   for (int i = 0; i < 8; i++)
      BN_free(values[i]);
   return key;
}

/*
 * Installs the certificate with the hash in the machine's store named store, with its key from
 * Mono's machine key store, for Mono's HttpListener on the port: PORT.cer (DER) and PORT.pvk (an
 * unencrypted PVK, readable by the user only). ERROR_NO_SUCH_LOGON_SESSION, writing nothing, when
 * the certificate or its key is not found.
 */
static uint32_t install_listener_certificate(unsigned port, const char *store, const uint8_t *hash, uint32_t hash_length)
{
   char container[2 * EVP_MAX_MD_SIZE + 1], path[PATH_MAX], cer[PATH_MAX], pvk[PATH_MAX];
   int md_nid = NID_undef, pkey_nid;
   uint8_t *der = NULL;
   EVP_PKEY *key = NULL;
   X509 *cert = find_certificate(store, hash, hash_length);
   int length = cert != NULL ? i2d_X509(cert, &der) : 0;
   if (length > 0)
      OBJ_find_sigid_algs(X509_get_signature_nid(cert), &md_nid, &pkey_nid);
   const EVP_MD *md = EVP_get_digestbynid(md_nid);
   if (md != NULL) {
      mono_key_pair_path(der, length, md, 1, 0, container, path, sizeof path);
      key = read_mono_key_pair(path);
   }
   uint32_t result = key != NULL && X509_check_private_key(cert, key) ? NO_ERROR : ERROR_NO_SUCH_LOGON_SESSION;
   if (result == NO_ERROR) {
      listener_paths(port, 1, cer, pvk, sizeof cer);
      FILE *f = fopen(cer, "wb");
      int written = f != NULL && fwrite(der, 1, length, f) == (size_t)length;
      if (f != NULL && fclose(f) != 0)
         written = 0;
      int fd = written ? open(pvk, O_WRONLY | O_CREAT | O_TRUNC, 0600) : -1;
      BIO *bio = fd >= 0 ? BIO_new_fd(fd, BIO_CLOSE) : NULL;
      written = bio != NULL && i2b_PVK_bio(bio, key, 0, NULL, NULL) > 0 && BIO_flush(bio) > 0;
      BIO_free(bio);
      if (!written) {
         unlink(cer);
         unlink(pvk);
         result = ERROR_INVALID_PARAMETER;
      }
   }
   EVP_PKEY_free(key);
   OPENSSL_free(der);
   X509_free(cert);
   return result;
}

/* Removes the listener's certificate and key files of the port. */
static void remove_listener_certificate(unsigned port)
{
   char cer[PATH_MAX], pvk[PATH_MAX];
   listener_paths(port, 0, cer, pvk, sizeof cer);
   unlink(cer);
   unlink(pvk);
}

/* Only configuration use (HTTP_INITIALIZE_CONFIG) is served: no requests are received. */
WINAPI uint32_t HttpInitialize(HTTPAPI_VERSION version, uint32_t flags, void *pReserved)
{
   if (flags != HTTP_INITIALIZE_CONFIG || pReserved != NULL ||
       (version.HttpApiMajorVersion != 1 && version.HttpApiMajorVersion != 2))
      return ERROR_INVALID_PARAMETER;
   return NO_ERROR;
}

WINAPI uint32_t HttpTerminate(uint32_t flags, void *pReserved)
{
   return flags == HTTP_INITIALIZE_CONFIG && pReserved == NULL ? NO_ERROR : ERROR_INVALID_PARAMETER;
}

/*
 * Adds a binding and installs its certificate for the port's listener; ERROR_ALREADY_EXISTS when
 * the address has one, ERROR_NO_SUCH_LOGON_SESSION when the certificate or its key is not found.
 */
WINAPI uint32_t HttpSetServiceConfiguration(void *serviceHandle, int32_t configId,
                                            HTTP_SERVICE_CONFIG_SSL_SET *pConfigInformation,
                                            uint32_t configInformationLength, void *pOverlapped)
{
   char address[64], line[1024], store[256] = "-";
   if (configId != HttpServiceConfigSSLCertInfo || configInformationLength != sizeof *pConfigInformation ||
       !address_text(pConfigInformation->KeyDesc.pIpPort, address, sizeof address))
      return ERROR_INVALID_PARAMETER;
   const HTTP_SERVICE_CONFIG_SSL_PARAM *param = &pConfigInformation->ParamDesc;
   if (param->SslHashLength == 0 || param->SslHashLength > 64 || param->pSslHash == NULL)
      return ERROR_INVALID_PARAMETER;
   int n = snprintf(line, sizeof line, "%s ", address);
   for (uint32_t i = 0; i < param->SslHashLength; i++)
      n += snprintf(line + n, sizeof line - n, "%02X", param->pSslHash[i]);
   for (int i = 0; param->pSslCertStoreName != NULL && i < 255 && param->pSslCertStoreName[i]; i++) {
      store[i] = param->pSslCertStoreName[i] < 0x80 && param->pSslCertStoreName[i] > ' '
                    ? (char)param->pSslCertStoreName[i] : '_';
      store[i + 1] = 0;
   }
   const GUID *g = &param->AppId;
   snprintf(line + n, sizeof line - n,
            " %s {%08x-%04x-%04x-%02x%02x-%02x%02x%02x%02x%02x%02x}\n", store, g->Data1, g->Data2, g->Data3,
            g->Data4[0], g->Data4[1], g->Data4[2], g->Data4[3], g->Data4[4], g->Data4[5], g->Data4[6], g->Data4[7]);

   load_bindings();
   if (find_binding(address) >= 0) {
      save_bindings(0);
      return ERROR_ALREADY_EXISTS;
   }
   if (line_count == MAX_BINDINGS) {
      save_bindings(0);
      return ERROR_INSUFFICIENT_BUFFER;
   }
   unsigned port = address_port(pConfigInformation->KeyDesc.pIpPort);
   uint32_t result = install_listener_certificate(port, strcmp(store, "-") == 0 ? "MY" : store, param->pSslHash,
                                                  param->SslHashLength);
   if (result != NO_ERROR) {
      save_bindings(0);
      return result;
   }
   lines[line_count++] = strdup(line);
   if (save_bindings(1))
      return NO_ERROR;
   remove_listener_certificate(port);
   return ERROR_INVALID_PARAMETER;
}

/*
 * Removes the binding of the address and the port's listener files; ERROR_FILE_NOT_FOUND when
 * the address has none.
 */
WINAPI uint32_t HttpDeleteServiceConfiguration(void *serviceHandle, int32_t configId,
                                               HTTP_SERVICE_CONFIG_SSL_SET *pConfigInformation,
                                               uint32_t configInformationLength, void *pOverlapped)
{
   char address[64];
   if (configId != HttpServiceConfigSSLCertInfo || configInformationLength != sizeof *pConfigInformation ||
       !address_text(pConfigInformation->KeyDesc.pIpPort, address, sizeof address))
      return ERROR_INVALID_PARAMETER;
   load_bindings();
   int i = find_binding(address);
   if (i < 0) {
      save_bindings(0);
      return ERROR_FILE_NOT_FOUND;
   }
   free(lines[i]);
   lines[i] = lines[--line_count];
   if (!save_bindings(1))
      return ERROR_INVALID_PARAMETER;
   remove_listener_certificate(address_port(pConfigInformation->KeyDesc.pIpPort));
   return NO_ERROR;
}

/*
 * Gives the binding of the address (HttpServiceConfigQueryExact) as an HTTP_SERVICE_CONFIG_SSL_SET
 * at the start of pOutputConfigInfo, its address, hash and store name after it in the buffer;
 * ERROR_FILE_NOT_FOUND when the address has none, ERROR_INSUFFICIENT_BUFFER (with the length
 * needed) when the buffer is too short.
 */
WINAPI uint32_t HttpQueryServiceConfiguration(void *serviceHandle, int32_t configId,
                                              HTTP_SERVICE_CONFIG_SSL_QUERY *pInputConfigInfo,
                                              uint32_t inputConfigInfoLength, uint8_t *pOutputConfigInfo,
                                              uint32_t outputConfigInfoLength, uint32_t *pReturnLength,
                                              void *pOverlapped)
{
   char address[64], hash[160], store[256];
   unsigned a[11];
   if (configId != HttpServiceConfigSSLCertInfo || inputConfigInfoLength != sizeof *pInputConfigInfo ||
       pInputConfigInfo->QueryDesc != HttpServiceConfigQueryExact ||
       !address_text(pInputConfigInfo->KeyDesc.pIpPort, address, sizeof address))
      return ERROR_INVALID_PARAMETER;
   load_bindings();
   int i = find_binding(address);
   int fields = i < 0 ? 0 : sscanf(lines[i] + strlen(address), " %159s %255s {%8x-%4x-%4x-%2x%2x-%2x%2x%2x%2x%2x%2x}",
                                   hash, store, &a[0], &a[1], &a[2], &a[3], &a[4], &a[5], &a[6], &a[7], &a[8],
                                   &a[9], &a[10]);
   save_bindings(0);
   if (fields != 13)
      return ERROR_FILE_NOT_FOUND;

   uint16_t family;
   memcpy(&family, pInputConfigInfo->KeyDesc.pIpPort, 2);
   size_t address_size = family == 2 ? 16 : 28, hash_size = strlen(hash) / 2;
   size_t store_length = strcmp(store, "-") == 0 ? 0 : strlen(store) + 1;
   size_t needed = sizeof(HTTP_SERVICE_CONFIG_SSL_SET) + 32 + hash_size + store_length * 2 + 1;
   if (pReturnLength != NULL)
      *pReturnLength = (uint32_t)needed;
   if (pOutputConfigInfo == NULL || outputConfigInfoLength < needed)
      return ERROR_INSUFFICIENT_BUFFER;

   memset(pOutputConfigInfo, 0, needed);
   HTTP_SERVICE_CONFIG_SSL_SET *set = (HTTP_SERVICE_CONFIG_SSL_SET *)pOutputConfigInfo;
   uint8_t *next = pOutputConfigInfo + sizeof *set;
   set->KeyDesc.pIpPort = next;
   memcpy(next, pInputConfigInfo->KeyDesc.pIpPort, address_size);
   next += 32;
   set->ParamDesc.SslHashLength = (uint32_t)hash_size;
   set->ParamDesc.pSslHash = next;
   for (size_t k = 0; k < hash_size; k++)
      sscanf(hash + 2 * k, "%2hhx", &next[k]);
   next += hash_size;
   if (store_length) {
      next += (uintptr_t)next & 1;
      set->ParamDesc.pSslCertStoreName = (uint16_t *)next;
      for (size_t k = 0; k < store_length; k++)
         set->ParamDesc.pSslCertStoreName[k] = (uint8_t)store[k];
   }
   GUID *g = &set->ParamDesc.AppId;
   g->Data1 = a[0];
   g->Data2 = (uint16_t)a[1];
   g->Data3 = (uint16_t)a[2];
   for (int k = 0; k < 8; k++)
      g->Data4[k] = (uint8_t)a[3 + k];
   return NO_ERROR;
}

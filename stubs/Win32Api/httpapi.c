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
 */
#include <arpa/inet.h>
#include <fcntl.h>
#include <stddef.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/file.h>
#include <sys/stat.h>
#include <unistd.h>

#define WINAPI __attribute__((visibility("default")))

#define NO_ERROR                  0
#define ERROR_FILE_NOT_FOUND      2
#define ERROR_INVALID_PARAMETER   87
#define ERROR_INSUFFICIENT_BUFFER 122
#define ERROR_ALREADY_EXISTS      183

#define HTTP_INITIALIZE_CONFIG       2u
#define HttpServiceConfigSSLCertInfo 1
#define HttpServiceConfigQueryExact  0

#define STORE_DIR  "/var/lib/httpapi-standin"
#define STORE_FILE STORE_DIR "/sslcertinfo"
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

/* "IP:PORT" of a Windows sockaddr (family 2: sockaddr_in, 23: sockaddr_in6); 0 if neither. */
static int address_text(const uint8_t *sa, char *out, size_t size)
{
   char ip[INET6_ADDRSTRLEN];
   unsigned port = sa[2] << 8 | sa[3];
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

/* Adds a binding; ERROR_ALREADY_EXISTS when the address has one. */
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
   lines[line_count++] = strdup(line);
   return save_bindings(1) ? NO_ERROR : ERROR_INVALID_PARAMETER;
}

/* Removes the binding of the address; ERROR_FILE_NOT_FOUND when it has none. */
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
   return save_bindings(1) ? NO_ERROR : ERROR_INVALID_PARAMETER;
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

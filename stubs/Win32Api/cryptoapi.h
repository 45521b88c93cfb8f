/*
 * Stand-in for Windows' CryptoAPI (advapi32.dll key containers, crypt32.dll certificates) on this
 * machine, for SviConfig's GenerateCertificate (see EvteToSimSimConfig/src/Operation/
 * Win32Imports.cs and CertUtils.cs). Shared by advapi32.c and crypt32.c: the Win32 types as
 * Win32Imports marshals them (64-bit), the error codes, and the key container files.
 *
 * A key container is a file holding the container's RSA key (PEM, written by CryptGenKey):
 * machine containers (CRYPT_MACHINE_KEYSET) in /var/lib/cryptoapi-standin/MachineKeys, the
 * user's in ~/.cryptoapi-standin/Keys, the file named as the container. Also the paths of Mono's
 * key store, where crypt32.c writes a new certificate's key and httpapi.c reads it for a binding.
 */
#ifndef CRYPTOAPI_STANDIN_H
#define CRYPTOAPI_STANDIN_H

#include <errno.h>
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <openssl/evp.h>
#include <openssl/pem.h>
#include <openssl/asn1.h>

#define WINAPI __attribute__((visibility("default")))

typedef int BOOL;
typedef uint16_t WCHAR;
typedef uintptr_t HCRYPTPROV;
typedef uintptr_t HCRYPTKEY;

#define CRYPT_NEWKEYSET      0x00000008u
#define CRYPT_MACHINE_KEYSET 0x00000020u

#define ERROR_MORE_DATA             234
#define E_INVALIDARG                ((int)0x80070057)
#define NTE_BAD_ALGID               ((int)0x80090008)
#define NTE_NO_KEY                  ((int)0x8009000D)
#define NTE_EXISTS                  ((int)0x8009000F)
#define NTE_BAD_KEYSET              ((int)0x80090016)
#define NTE_FAIL                    ((int)0x80090020)
#define CRYPT_E_INVALID_X500_STRING ((int)0x80092023)

/* Mono hands a SetLastError call's code to Marshal.GetLastWin32Error from errno. */
static inline BOOL fail(int code)
{
   errno = code;
   return 0;
}

/* UTF-16 (as Mono marshals CharSet.Unicode strings) to a malloc'ed UTF-8 string. */
static inline char *utf16_to_utf8(const WCHAR *s)
{
   size_t n = 0, o = 0;
   while (s[n])
      n++;
   char *out = malloc(n * 3 + 1);
   for (size_t i = 0; i < n; i++) {
      uint32_t c = s[i];
      if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
         c = 0x10000 + ((c - 0xD800) << 10) + (s[++i] - 0xDC00);
      if (c < 0x80) {
         out[o++] = (char)c;
      } else if (c < 0x800) {
         out[o++] = (char)(0xC0 | c >> 6);
         out[o++] = (char)(0x80 | (c & 0x3F));
      } else if (c < 0x10000) {
         out[o++] = (char)(0xE0 | c >> 12);
         out[o++] = (char)(0x80 | (c >> 6 & 0x3F));
         out[o++] = (char)(0x80 | (c & 0x3F));
      } else {
         out[o++] = (char)(0xF0 | c >> 18);
         out[o++] = (char)(0x80 | (c >> 12 & 0x3F));
         out[o++] = (char)(0x80 | (c >> 6 & 0x3F));
         out[o++] = (char)(0x80 | (c & 0x3F));
      }
   }
   out[o] = 0;
   return out;
}

/* Creates each missing folder of path (a folder) with the given mode. */
static inline void make_dirs(const char *path, mode_t mode)
{
   char buf[PATH_MAX];
   snprintf(buf, sizeof buf, "%s", path);
   for (char *p = buf + 1; *p; p++) {
      if (*p == '/') {
         *p = 0;
         mkdir(buf, mode);
         *p = '/';
      }
   }
   mkdir(buf, mode);
}

/* The file of a key container; makes its folder when create is set. */
static inline void container_path(char *out, size_t size, const WCHAR *container, BOOL machine, BOOL create)
{
   char dir[PATH_MAX / 2];
   const char *home = getenv("HOME");
   if (machine)
      snprintf(dir, sizeof dir, "/var/lib/cryptoapi-standin/MachineKeys");
   else
      snprintf(dir, sizeof dir, "%s/.cryptoapi-standin/Keys", home ? home : "");
   if (create)
      make_dirs(dir, 0700);
   char *name = utf16_to_utf8(container);
   snprintf(out, size, "%s/%s", dir, name);
   free(name);
}

/* A folder of Mono's in the user's application data (Environment.SpecialFolder.ApplicationData). */
static inline void mono_user_dir(char *out, size_t size, const char *name)
{
   const char *config = getenv("XDG_CONFIG_HOME"), *home = getenv("HOME");
   if (config != NULL && *config)
      snprintf(out, size, "%s/.mono/%s", config, name);
   else
      snprintf(out, size, "%s/.config/.mono/%s", home ? home : "", name);
}

/*
 * The file of a certificate's key in Mono's key store (of the machine or of the user), made of
 * the container name: the certificate's hash in upper-case hex (md over the to-be-signed part of
 * der), where Mono's X509Store looks for a certificate's private key: file "[1][GUID][-1].xml",
 * GUID made of the MD5 of the name. Makes the store's folder when create is set.
 */
static inline void mono_key_pair_path(const uint8_t *der, int length, const EVP_MD *md, BOOL machine, BOOL create,
                                      char *container, char *path, size_t size)
{
   unsigned char hash[EVP_MAX_MD_SIZE], md5[16];
   char dir[PATH_MAX / 2];
   const uint8_t *tbs = der, *content;
   long content_length;
   int tag, class;
   unsigned hash_length;
   ASN1_get_object(&tbs, &content_length, &tag, &class, length);
   content = tbs;
   ASN1_get_object(&content, &content_length, &tag, &class, length - (tbs - der));
   EVP_Digest(tbs, content - tbs + content_length, hash, &hash_length, md, NULL);
   for (unsigned i = 0; i < hash_length; i++)
      sprintf(container + 2 * i, "%02X", hash[i]);
   EVP_Digest(container, 2 * hash_length, md5, NULL, EVP_md5(), NULL);
   if (machine)
      snprintf(dir, sizeof dir, "/usr/share/.mono/keypairs");
   else
      mono_user_dir(dir, sizeof dir, "keypairs");
   if (create)
      make_dirs(dir, machine ? 0755 : 0700);
   snprintf(path, size,
            "%s/[1][%02x%02x%02x%02x-%02x%02x-%02x%02x-%02x%02x-%02x%02x%02x%02x%02x%02x][-1].xml", dir,
            md5[3], md5[2], md5[1], md5[0], md5[5], md5[4], md5[7], md5[6], md5[8], md5[9], md5[10],
            md5[11], md5[12], md5[13], md5[14], md5[15]);
}

#endif

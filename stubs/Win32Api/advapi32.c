/*
 * Stand-in for Windows' advapi32.dll (CryptoAPI key containers) on this machine: the two functions
 * SviConfig's GenerateCertificate calls through Win32Imports (CryptAcquireContextW, CryptGenKey),
 * with OpenSSL's libcrypto. Built as libadvapi32.so, which Mono finds for "advapi32.dll" next to
 * SviConfig.exe. The key containers are files (see cryptoapi.h).
 */
#include "cryptoapi.h"
#include <openssl/core_names.h>
#include <fcntl.h>
#include <unistd.h>

#define AT_KEYEXCHANGE 1u
#define AT_SIGNATURE   2u
#define CALG_RSA_SIGN  0x00002400u
#define CALG_RSA_KEYX  0x0000a400u
#define DEFAULT_KEY_BITS 1024u

/* A provider handle: the file of the container it opened. */
struct provider {
   char path[PATH_MAX];
};

/*
 * Opens the named container (CRYPT_MACHINE_KEYSET: of the machine, else of the user), or creates
 * it with CRYPT_NEWKEYSET. A missing container gives NTE_BAD_KEYSET, an existing one to be created
 * NTE_EXISTS. The provider name and type are not read: every container is an RSA one.
 */
WINAPI BOOL CryptAcquireContextW(HCRYPTPROV *phProv, const WCHAR *pszContainer, const WCHAR *pszProvider,
                                 uint32_t dwProvType, uint32_t dwFlags)
{
   if (phProv == NULL || pszContainer == NULL)
      return fail(E_INVALIDARG);
   struct provider *prov = calloc(1, sizeof *prov);
   container_path(prov->path, sizeof prov->path, pszContainer, (dwFlags & CRYPT_MACHINE_KEYSET) != 0,
                  (dwFlags & CRYPT_NEWKEYSET) != 0);
   if (dwFlags & CRYPT_NEWKEYSET) {
      int fd = open(prov->path, O_CREAT | O_EXCL | O_WRONLY, 0600);
      if (fd < 0) {
         free(prov);
         return fail(errno == EEXIST ? NTE_EXISTS : NTE_FAIL);
      }
      close(fd);
   } else if (access(prov->path, F_OK) != 0) {
      free(prov);
      return fail(NTE_BAD_KEYSET);
   }
   *phProv = (HCRYPTPROV)prov;
   return 1;
}

/*
 * Whether the key's private exponent takes all of the modulus's bytes. Mono hands a certificate's
 * key on to its TLS library with the exponent widened to the modulus's length, and that library
 * refuses the needless leading zero this gives (the certificate then has no private key).
 */
static int full_length_exponent(EVP_PKEY *key)
{
   BIGNUM *d = NULL;
   EVP_PKEY_get_bn_param(key, OSSL_PKEY_PARAM_RSA_D, &d);
   int full = BN_num_bytes(d) == EVP_PKEY_get_size(key);
   BN_free(d);
   return full;
}

/*
 * Makes an RSA key (one whose private exponent is of full length) in the provider's container, replacing the key it held; the upper 16 bits of
 * dwFlags give its length in bits (0: 1024). The key handle is the key itself.
 */
WINAPI BOOL CryptGenKey(HCRYPTPROV hProv, uint32_t algid, uint32_t dwFlags, HCRYPTKEY *phKey)
{
   if (hProv == 0 || phKey == NULL)
      return fail(E_INVALIDARG);
   if (algid != AT_KEYEXCHANGE && algid != AT_SIGNATURE && algid != CALG_RSA_KEYX && algid != CALG_RSA_SIGN)
      return fail(NTE_BAD_ALGID);
   unsigned bits = dwFlags >> 16 ? dwFlags >> 16 : DEFAULT_KEY_BITS;
   EVP_PKEY *key = EVP_RSA_gen(bits);
   while (key != NULL && !full_length_exponent(key)) {
      EVP_PKEY_free(key);
      key = EVP_RSA_gen(bits);
   }
   if (key == NULL)
      return fail(NTE_FAIL);
   FILE *f = fopen(((struct provider *)hProv)->path, "w");
   BOOL written = f != NULL && PEM_write_PrivateKey(f, key, NULL, NULL, 0, NULL, NULL);
   if (f != NULL)
      fclose(f);
   if (!written) {
      EVP_PKEY_free(key);
      return fail(NTE_FAIL);
   }
   *phKey = (HCRYPTKEY)key;
   return 1;
}

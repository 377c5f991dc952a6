/* Stand-in for the native engine: hashes, handed on to OpenSSL's libcrypto. */
#include "engine.h"

typedef struct evp_md_st EVP_MD;
const EVP_MD *EVP_md5(void);
const EVP_MD *EVP_sha1(void);
int EVP_Digest(const void *data, size_t count, unsigned char *md, unsigned int *size, const EVP_MD *type, void *impl);

static intptr_t digest(intptr_t buffer, const EVP_MD *type)
{
    MonoArray *array = take_array(buffer);
    unsigned char md[64];
    unsigned int size = 0;
    if (!array || !EVP_Digest(mono_array_addr_with_size(array, 1, 0), mono_array_length(array), md, &size, type, NULL))
        return 0;
    return new_byte_array(md, size);
}

EXPORT intptr_t Crypto_CUSTOM_ComputeMD5Hash(intptr_t buffer) { return digest(buffer, EVP_md5()); }
EXPORT intptr_t Crypto_CUSTOM_ComputeSHA1Hash(intptr_t buffer) { return digest(buffer, EVP_sha1()); }

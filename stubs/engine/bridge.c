/* Stand-in for the native engine: strings (UTF-16, 0 means null) and byte arrays as the bridge
   passes them. */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

size_t u16len(const uint16_t *text)
{
    size_t length = 0;
    while (text[length])
        length++;
    return length;
}

uint16_t *u16dup(const uint16_t *text)
{
    if (!text)
        return NULL;
    size_t size = (u16len(text) + 1) * sizeof *text;
    return memcpy(malloc(size), text, size);
}

int u16cmp(const uint16_t *a, const uint16_t *b)
{
    while (*a && *a == *b)
        a++, b++;
    return (int)*a - (int)*b;
}

char *u16_to_utf8(const uint16_t *text)
{
    if (!text)
        return NULL;
    char *out = malloc(u16len(text) * 3 + 1), *end = out;
    for (; *text; text++) {
        uint32_t c = *text;
        if (c >= 0xD800 && c < 0xDC00 && text[1] >= 0xDC00 && text[1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (*++text - 0xDC00);
        if (c < 0x80) {
            *end++ = (char)c;
        } else if (c < 0x800) {
            *end++ = (char)(0xC0 | c >> 6);
            *end++ = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            *end++ = (char)(0xE0 | c >> 12);
            *end++ = (char)(0x80 | (c >> 6 & 0x3F));
            *end++ = (char)(0x80 | (c & 0x3F));
        } else {
            *end++ = (char)(0xF0 | c >> 18);
            *end++ = (char)(0x80 | (c >> 12 & 0x3F));
            *end++ = (char)(0x80 | (c >> 6 & 0x3F));
            *end++ = (char)(0x80 | (c & 0x3F));
        }
    }
    *end = 0;
    return out;
}

uint16_t *utf8_to_u16(const char *text)
{
    uint16_t *out = malloc((strlen(text) + 1) * sizeof *out), *end = out;
    const unsigned char *p = (const unsigned char *)text;
    while (*p) {
        uint32_t c = *p++;
        int more = c >= 0xF0 ? 3 : c >= 0xE0 ? 2 : c >= 0xC0 ? 1 : 0;
        if (more)
            c &= 0x3F >> more;
        while (more-- && (*p & 0xC0) == 0x80)
            c = c << 6 | (*p++ & 0x3F);
        if (c >= 0x10000) {
            *end++ = (uint16_t)(0xD800 + ((c - 0x10000) >> 10));
            *end++ = (uint16_t)(0xDC00 + ((c - 0x10000) & 0x3FF));
        } else {
            *end++ = (uint16_t)c;
        }
    }
    *end = 0;
    return out;
}

MonoArray *take_array(intptr_t handle)
{
    if (!handle)
        return NULL;
    MonoArray *array = (MonoArray *)mono_gchandle_get_target((uint32_t)handle);
    mono_gchandle_free((uint32_t)handle);
    return array;
}

intptr_t new_byte_array(const void *bytes, size_t length)
{
    MonoArray *array = mono_array_new(mono_domain_get(), mono_get_byte_class(), length);
    if (length)
        memcpy(mono_array_addr_with_size(array, 1, 0), bytes, length);
    return (intptr_t)mono_gchandle_new((MonoObject *)array, 0);
}

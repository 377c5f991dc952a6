/* Stand-in for the native engine: UTF-16 strings as the bridge passes them (0 means null). */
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

/* Stand-in for the native engine: player preferences, kept in memory by key and type, loaded
   from and saved to a file in the local folder. */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "engine.h"

enum { PREF_INT, PREF_FLOAT, PREF_STRING };

typedef struct Pref {
    struct Pref *next;
    uint16_t *key;
    int type;
    int intValue;
    float floatValue;
    uint16_t *stringValue;
} Pref;

static Pref *prefs;
static int loaded;

static char *prefs_path(void)
{
    char *folder = data_folder("Local");
    char *path = malloc(strlen(folder) + sizeof "/playerprefs.dat");
    sprintf(path, "%s/playerprefs.dat", folder);
    free(folder);
    return path;
}

static Pref **find(const uint16_t *key)
{
    Pref **link = &prefs;
    while (*link && u16cmp((*link)->key, key) != 0)
        link = &(*link)->next;
    return link;
}

static void delete_pref(Pref **link)
{
    Pref *pref = *link;
    *link = pref->next;
    free(pref->key);
    free(pref->stringValue);
    free(pref);
}

static uint16_t *read_text(FILE *file)
{
    uint32_t length;
    if (fread(&length, sizeof length, 1, file) != 1 || length > 1 << 24)
        return NULL;
    uint16_t *text = calloc(length + 1, sizeof *text);
    if (fread(text, sizeof *text, length, file) != length) {
        free(text);
        return NULL;
    }
    return text;
}

static void write_text(FILE *file, const uint16_t *text)
{
    uint32_t length = (uint32_t)u16len(text);
    fwrite(&length, sizeof length, 1, file);
    fwrite(text, sizeof *text, length, file);
}

static Pref *pref_for(const uint16_t *key, int type)
{
    Pref **link = find(key);
    if (!*link) {
        *link = calloc(1, sizeof **link);
        (*link)->key = u16dup(key);
    }
    free((*link)->stringValue);
    (*link)->stringValue = NULL;
    (*link)->type = type;
    return *link;
}

static void load(void)
{
    if (loaded)
        return;
    loaded = 1;
    char *path = prefs_path();
    FILE *file = fopen(path, "rb");
    free(path);
    if (!file)
        return;
    unsigned char type;
    uint16_t *key;
    while (fread(&type, 1, 1, file) == 1 && (key = read_text(file))) {
        Pref *pref = pref_for(key, type);
        free(key);
        if ((type == PREF_INT && fread(&pref->intValue, sizeof pref->intValue, 1, file) != 1) ||
            (type == PREF_FLOAT && fread(&pref->floatValue, sizeof pref->floatValue, 1, file) != 1) ||
            (type == PREF_STRING && !(pref->stringValue = read_text(file))) || type > PREF_STRING) {
            delete_pref(find(pref->key));
            break;
        }
    }
    fclose(file);
}

static Pref **lookup(const uint16_t *key)
{
    if (!key)
        return NULL;
    load();
    return find(key);
}

static Pref *get(const uint16_t *key, int type)
{
    Pref **link = lookup(key);
    return link && *link && (*link)->type == type ? *link : NULL;
}

static Pref *set(const uint16_t *key, int type)
{
    return lookup(key) ? pref_for(key, type) : NULL;
}

EXPORT int PlayerPrefs_CUSTOM_TrySetInt(const uint16_t *key, int value)
{
    Pref *pref = set(key, PREF_INT);
    if (pref)
        pref->intValue = value;
    return pref != NULL;
}

EXPORT int PlayerPrefs_CUSTOM_TrySetFloat(const uint16_t *key, float value)
{
    Pref *pref = set(key, PREF_FLOAT);
    if (pref)
        pref->floatValue = value;
    return pref != NULL;
}

EXPORT int PlayerPrefs_CUSTOM_TrySetSetString(const uint16_t *key, const uint16_t *value)
{
    static const uint16_t empty[1];
    Pref *pref = set(key, PREF_STRING);
    if (pref)
        pref->stringValue = u16dup(value ? value : empty);
    return pref != NULL;
}

EXPORT int PlayerPrefs_CUSTOM_GetInt(const uint16_t *key, int defaultValue)
{
    Pref *pref = get(key, PREF_INT);
    return pref ? pref->intValue : defaultValue;
}

EXPORT float PlayerPrefs_CUSTOM_GetFloat(const uint16_t *key, float defaultValue)
{
    Pref *pref = get(key, PREF_FLOAT);
    return pref ? pref->floatValue : defaultValue;
}

EXPORT uint16_t *PlayerPrefs_CUSTOM_GetString(const uint16_t *key, const uint16_t *defaultValue)
{
    Pref *pref = get(key, PREF_STRING);
    return u16dup(pref ? pref->stringValue : defaultValue);
}

EXPORT int PlayerPrefs_CUSTOM_HasKey(const uint16_t *key)
{
    Pref **link = lookup(key);
    return link && *link;
}

EXPORT void PlayerPrefs_CUSTOM_DeleteKey(const uint16_t *key)
{
    Pref **link = lookup(key);
    if (link && *link)
        delete_pref(link);
}

EXPORT void PlayerPrefs_CUSTOM_DeleteAll(void)
{
    load();
    while (prefs)
        delete_pref(&prefs);
}

EXPORT void PlayerPrefs_CUSTOM_Save(void)
{
    load();
    char *path = prefs_path();
    FILE *file = fopen(path, "wb");
    free(path);
    if (!file)
        return;
    for (Pref *pref = prefs; pref; pref = pref->next) {
        unsigned char type = (unsigned char)pref->type;
        fwrite(&type, 1, 1, file);
        write_text(file, pref->key);
        if (pref->type == PREF_INT)
            fwrite(&pref->intValue, sizeof pref->intValue, 1, file);
        else if (pref->type == PREF_FLOAT)
            fwrite(&pref->floatValue, sizeof pref->floatValue, 1, file);
        else
            write_text(file, pref->stringValue);
    }
    fclose(file);
}

/* Stand-in for the native engine: files and folders on the real file system. The local and
   roaming folders lie under ENGINE_DATA_DIR (default: engine-data in the working directory). */
#define _XOPEN_SOURCE 700
#include <errno.h>
#include <ftw.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>
#include "engine.h"

static int make_directories(const char *path)
{
    char *copy = strdup(path);
    for (char *slash = strchr(copy + 1, '/'); slash; slash = strchr(slash + 1, '/')) {
        *slash = 0;
        mkdir(copy, 0777);
        *slash = '/';
    }
    int result = mkdir(copy, 0777) == 0 || errno == EEXIST ? 0 : -1;
    free(copy);
    return result;
}

char *data_folder(const char *name)
{
    const char *root = getenv("ENGINE_DATA_DIR");
    char cwd[PATH_MAX];
    if (!root || !*root)
        root = "engine-data";
    size_t size = strlen(root) + strlen(name) + sizeof cwd + 3;
    char *path = malloc(size);
    if (root[0] == '/')
        snprintf(path, size, "%s/%s", root, name);
    else
        snprintf(path, size, "%s/%s/%s", getcwd(cwd, sizeof cwd) ? cwd : ".", root, name);
    make_directories(path);
    return path;
}

static uint16_t *folder_result(char *path)
{
    uint16_t *result = utf8_to_u16(path);
    free(path);
    return result;
}

EXPORT uint16_t *Directory_Get_Custom_PropLocalFolder(void) { return folder_result(data_folder("Local")); }
EXPORT uint16_t *Directory_Get_Custom_PropRoamingFolder(void) { return folder_result(data_folder("Roaming")); }

EXPORT uint16_t *Directory_Get_Custom_PropTemporaryFolder(void)
{
    const char *folder = getenv("TMPDIR");
    return utf8_to_u16(folder && *folder ? folder : "/tmp");
}

static int has_mode(const uint16_t *path, mode_t type)
{
    char *name = u16_to_utf8(path);
    struct stat info;
    int result = name && stat(name, &info) == 0 && (info.st_mode & S_IFMT) == type;
    free(name);
    return result;
}

EXPORT int File_CUSTOM_Exists(const uint16_t *path) { return has_mode(path, S_IFREG); }
EXPORT int Directory_CUSTOM_Exists(const uint16_t *path) { return has_mode(path, S_IFDIR); }

EXPORT void File_CUSTOM_WriteAllBytes(const uint16_t *path, intptr_t bytes)
{
    MonoArray *array = take_array(bytes);
    char *name = u16_to_utf8(path);
    FILE *file = name && array ? fopen(name, "wb") : NULL;
    if (file) {
        fwrite(mono_array_addr_with_size(array, 1, 0), 1, mono_array_length(array), file);
        fclose(file);
    }
    free(name);
}

EXPORT intptr_t File_CUSTOM_ReadAllBytes(const uint16_t *path)
{
    char *name = u16_to_utf8(path);
    FILE *file = name ? fopen(name, "rb") : NULL;
    free(name);
    if (!file)
        return 0;
    size_t length = 0, capacity = 4096;
    char *bytes = malloc(capacity);
    for (size_t got; (got = fread(bytes + length, 1, capacity - length, file)) > 0;) {
        length += got;
        if (length == capacity)
            bytes = realloc(bytes, capacity *= 2);
    }
    fclose(file);
    intptr_t result = new_byte_array(bytes, length);
    free(bytes);
    return result;
}

EXPORT void File_CUSTOM_Delete(const uint16_t *path)
{
    char *name = u16_to_utf8(path);
    if (name)
        unlink(name);
    free(name);
}

EXPORT void Directory_CUSTOM_CreateDirectory(const uint16_t *path)
{
    char *name = u16_to_utf8(path);
    if (name && *name)
        make_directories(name);
    free(name);
}

static int remove_entry(const char *path, const struct stat *info, int type, struct FTW *walk)
{
    (void)info, (void)type, (void)walk;
    return remove(path);
}

EXPORT void Directory_CUSTOM_Delete(const uint16_t *path)
{
    char *name = u16_to_utf8(path);
    if (name && *name)
        nftw(name, remove_entry, 16, FTW_DEPTH | FTW_PHYS);
    free(name);
}

/* Stand-in for the native engine: declarations shared by its parts. The runtime's embedding
   API below is exported by the runtime executable that hosts the managed code. */
#ifndef ENGINE_H
#define ENGINE_H

#include <stdint.h>
#include <stddef.h>

#define EXPORT __attribute__((visibility("default")))

typedef struct _MonoObject MonoObject;
typedef struct _MonoClass MonoClass;
typedef struct _MonoClassField MonoClassField;
typedef struct _MonoDomain MonoDomain;
typedef struct _MonoArray MonoArray;
typedef struct _MonoType MonoType;

MonoObject *mono_gchandle_get_target(uint32_t handle);
uint32_t mono_gchandle_new(MonoObject *obj, int pinned);
void mono_gchandle_free(uint32_t handle);
MonoClass *mono_object_get_class(MonoObject *obj);
MonoClassField *mono_class_get_field_from_name(MonoClass *klass, const char *name);
void mono_field_set_value(MonoObject *obj, MonoClassField *field, void *value);
MonoClass *mono_class_from_mono_type(MonoType *type);
MonoObject *mono_object_new(MonoDomain *domain, MonoClass *klass);
void mono_runtime_object_init(MonoObject *obj);
MonoDomain *mono_domain_get(void);
MonoArray *mono_array_new(MonoDomain *domain, MonoClass *eclass, uintptr_t n);
uintptr_t mono_array_length(MonoArray *array);
char *mono_array_addr_with_size(MonoArray *array, int size, uintptr_t idx);
MonoClass *mono_get_byte_class(void);
int mono_class_is_subclass_of(MonoClass *klass, MonoClass *klassc, int check_interfaces);
void mono_gc_wbarrier_set_arrayref(MonoArray *array, void *slot, MonoObject *value);

size_t u16len(const uint16_t *text);
uint16_t *u16dup(const uint16_t *text);
int u16cmp(const uint16_t *a, const uint16_t *b);
char *u16_to_utf8(const uint16_t *text);
uint16_t *utf8_to_u16(const char *text);
MonoArray *take_array(intptr_t handle);
intptr_t new_byte_array(const void *bytes, size_t length);
char *data_folder(const char *name);

#endif

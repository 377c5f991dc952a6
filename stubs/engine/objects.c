/* Stand-in for the native engine: engine objects, their names, properties, components and
   meshes, kept in memory and bound to their managed objects through the runtime. */
#include <stdlib.h>
#include <string.h>
#include "engine.h"

enum { KIND_GAME_OBJECT, KIND_OTHER };

typedef struct EngineObject {
    struct EngineObject *next;
    struct EngineObject *gameObject;
    uint32_t handle;
    int kind;
    uint16_t *name;
    int layer;
    int active;
    float mass, volume, intensity, speed;
    uint32_t vertices, triangles;
    float position[3], rotation[4], localScale[3];
} EngineObject;

static EngineObject *live;

static void set_cached_ptr(MonoObject *target, intptr_t value)
{
    MonoClassField *field = mono_class_get_field_from_name(mono_object_get_class(target), "m_CachedPtr");
    if (field)
        mono_field_set_value(target, field, &value);
}

static EngineObject *bind(MonoObject *target, int kind)
{
    EngineObject *object = calloc(1, sizeof *object);
    object->handle = mono_gchandle_new(target, 0);
    object->kind = kind;
    object->active = 1;
    object->rotation[3] = 1;
    object->localScale[0] = object->localScale[1] = object->localScale[2] = 1;
    object->next = live;
    live = object;
    set_cached_ptr(target, (intptr_t)object);
    return object;
}

static MonoObject *new_instance(intptr_t typeId)
{
    if (!typeId)
        return NULL;
    MonoObject *instance = mono_object_new(mono_domain_get(), mono_class_from_mono_type((MonoType *)typeId));
    mono_runtime_object_init(instance);
    return instance;
}

static void replace_handle(uint32_t *slot, uint32_t handle)
{
    if (*slot)
        mono_gchandle_free(*slot);
    *slot = handle;
}

static intptr_t new_handle(uint32_t handle)
{
    return handle ? (intptr_t)mono_gchandle_new(mono_gchandle_get_target(handle), 0) : 0;
}

EXPORT void GameObject_CUSTOM_Internal_CreateGameObject(int64_t handle, const uint16_t *name)
{
    MonoObject *target = mono_gchandle_get_target((uint32_t)handle);
    if (target)
        bind(target, KIND_GAME_OBJECT)->name = u16dup(name);
}

EXPORT void Mesh_CUSTOM_Internal_Create(intptr_t handle)
{
    MonoObject *target = mono_gchandle_get_target((uint32_t)handle);
    if (target)
        bind(target, KIND_OTHER);
}

EXPORT uint16_t *Object_Get_Custom_PropName(EngineObject *self)
{
    return self ? u16dup(self->name) : NULL;
}

EXPORT void Object_Set_Custom_PropName(EngineObject *self, const uint16_t *name)
{
    if (!self)
        return;
    free(self->name);
    self->name = u16dup(name);
}

EXPORT void Object_CUSTOM_DestroyImmediate(EngineObject *self, int allowDestroyingAssets)
{
    (void)allowDestroyingAssets;
    if (!self)
        return;
    for (EngineObject *object = live, *next; object; object = next) {
        next = object->next;
        if (object->gameObject == self)
            Object_CUSTOM_DestroyImmediate(object, 0);
    }
    for (EngineObject **link = &live; *link; link = &(*link)->next)
        if (*link == self) {
            *link = self->next;
            break;
        }
    set_cached_ptr(mono_gchandle_get_target(self->handle), 0);
    mono_gchandle_free(self->handle);
    replace_handle(&self->vertices, 0);
    replace_handle(&self->triangles, 0);
    free(self->name);
    free(self);
}

EXPORT void GameObject_Set_Custom_PropLayer(EngineObject *self, int value) { if (self) self->layer = value; }
EXPORT int GameObject_Get_Custom_PropLayer(EngineObject *self) { return self ? self->layer : 0; }
EXPORT void GameObject_CUSTOM_SetActive(EngineObject *self, int value) { if (self) self->active = value != 0; }
EXPORT int GameObject_Get_Custom_PropActiveSelf(EngineObject *self) { return self ? self->active : 0; }
EXPORT void Rigidbody_Set_Custom_PropMass(EngineObject *self, float value) { if (self) self->mass = value; }
EXPORT float Rigidbody_Get_Custom_PropMass(EngineObject *self) { return self ? self->mass : 0; }
EXPORT void AudioSource_Set_Custom_PropVolume(EngineObject *self, float value) { if (self) self->volume = value; }
EXPORT float AudioSource_Get_Custom_PropVolume(EngineObject *self) { return self ? self->volume : 0; }
EXPORT void Light_Set_Custom_PropIntensity(EngineObject *self, float value) { if (self) self->intensity = value; }
EXPORT float Light_Get_Custom_PropIntensity(EngineObject *self) { return self ? self->intensity : 0; }
EXPORT void Animator_Set_Custom_PropSpeed(EngineObject *self, float value) { if (self) self->speed = value; }
EXPORT float Animator_Get_Custom_PropSpeed(EngineObject *self) { return self ? self->speed : 0; }

EXPORT intptr_t GameObject_CUSTOM_Find(const uint16_t *name)
{
    if (!name)
        return 0;
    for (EngineObject *object = live; object; object = object->next)
        if (object->kind == KIND_GAME_OBJECT && object->name && u16cmp(object->name, name) == 0)
            return new_handle(object->handle);
    return 0;
}

EXPORT intptr_t ScriptableObject_CUSTOM_CreateInstanceFromType(intptr_t typeId)
{
    MonoObject *instance = new_instance(typeId);
    if (!instance)
        return 0;
    EngineObject *object = bind(instance, KIND_OTHER);
    return new_handle(object->handle);
}

EXPORT intptr_t GameObject_CUSTOM_Internal_AddComponentWithType(EngineObject *self, intptr_t typeId)
{
    MonoObject *instance = self ? new_instance(typeId) : NULL;
    if (!instance)
        return 0;
    EngineObject *component = bind(instance, KIND_OTHER);
    component->gameObject = self;
    return new_handle(component->handle);
}

EXPORT intptr_t Object_CUSTOM_FindObjectsOfType(intptr_t typeId)
{
    if (!typeId)
        return 0;
    MonoClass *klass = mono_class_from_mono_type((MonoType *)typeId);
    uintptr_t count = 0;
    for (EngineObject *object = live; object; object = object->next)
        if (mono_class_is_subclass_of(mono_object_get_class(mono_gchandle_get_target(object->handle)), klass, 0))
            count++;
    MonoArray *array = mono_array_new(mono_domain_get(), klass, count);
    uintptr_t index = 0;
    for (EngineObject *object = live; object; object = object->next) {
        MonoObject *target = mono_gchandle_get_target(object->handle);
        if (mono_class_is_subclass_of(mono_object_get_class(target), klass, 0))
            mono_gc_wbarrier_set_arrayref(array, mono_array_addr_with_size(array, sizeof(void *), index++), target);
    }
    return (intptr_t)mono_gchandle_new((MonoObject *)array, 0);
}

EXPORT void Mesh_Set_Custom_PropVertices(EngineObject *self, intptr_t array) { if (self) replace_handle(&self->vertices, (uint32_t)array); }
EXPORT intptr_t Mesh_Get_Custom_PropVertices(EngineObject *self) { return self ? new_handle(self->vertices) : 0; }
EXPORT void Mesh_Set_Custom_PropTriangles(EngineObject *self, intptr_t array) { if (self) replace_handle(&self->triangles, (uint32_t)array); }
EXPORT intptr_t Mesh_Get_Custom_PropTriangles(EngineObject *self) { return self ? new_handle(self->triangles) : 0; }

static void copy_floats(float *to, const float *from, int count)
{
    for (int i = 0; i < count; i++)
        to[i] = from[i];
}

EXPORT void Transform_CUSTOM_INTERNAL_set_position(EngineObject *self, const float *value) { if (self) copy_floats(self->position, value, 3); }
EXPORT void Transform_CUSTOM_INTERNAL_get_position(EngineObject *self, float *value) { if (self) copy_floats(value, self->position, 3); }
EXPORT void Transform_CUSTOM_INTERNAL_set_rotation(EngineObject *self, const float *value) { if (self) copy_floats(self->rotation, value, 4); }
EXPORT void Transform_CUSTOM_INTERNAL_get_rotation(EngineObject *self, float *value) { if (self) copy_floats(value, self->rotation, 4); }
EXPORT void Transform_CUSTOM_INTERNAL_set_localScale(EngineObject *self, const float *value) { if (self) copy_floats(self->localScale, value, 3); }
EXPORT void Transform_CUSTOM_INTERNAL_get_localScale(EngineObject *self, float *value) { if (self) copy_floats(value, self->localScale, 3); }

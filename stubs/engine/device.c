/* Stand-in for the native engine: notifications, the launcher and device input. There is no
   screen, keyboard, mouse or touch screen here: toasts are kept in memory, the launcher and the
   vibrator print a line, and the device's input state is read from ENGINE_INPUT, a
   comma-separated list of held names and NAME=VALUE axis values (touches=N for the touch count). */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "engine.h"

typedef struct Toast {
    uint16_t *xml;
    uint16_t *arguments;
    int shown, dismissed;
} Toast;

static Toast *toasts;
static int toastCount;

static Toast *toast(int id)
{
    return id >= 1 && id <= toastCount ? &toasts[id - 1] : NULL;
}

EXPORT int Toast_CUSTOM_CreateToastXml(const uint16_t *xml)
{
    toasts = realloc(toasts, (toastCount + 1) * sizeof *toasts);
    toasts[toastCount] = (Toast){ .xml = u16dup(xml) };
    return ++toastCount;
}

EXPORT void Toast_CUSTOM_Show(int id)
{
    Toast *t = toast(id);
    if (t)
        t->shown = 1;
}

EXPORT void Toast_CUSTOM_Hide(int id)
{
    Toast *t = toast(id);
    if (t)
        t->dismissed = 1;
}

EXPORT int Toast_CUSTOM_GetActivated(int id)
{
    (void)id;
    return 0;
}

EXPORT int Toast_CUSTOM_GetDismissed(int id, int byUser)
{
    Toast *t = toast(id);
    return t && !byUser ? t->dismissed : 0;
}

EXPORT void Toast_CUSTOM_SetArguments(int id, const uint16_t *arguments)
{
    Toast *t = toast(id);
    if (!t)
        return;
    free(t->arguments);
    t->arguments = u16dup(arguments);
}

EXPORT uint16_t *Toast_CUSTOM_GetArguments(int id)
{
    Toast *t = toast(id);
    return t ? u16dup(t->arguments) : NULL;
}

EXPORT void Launcher_CUSTOM_InternalLaunchUri(const uint16_t *uri, int showWarning)
{
    (void)showWarning;
    char *text = u16_to_utf8(uri);
    printf("launch: %s\n", text ? text : "");
    fflush(stdout);
    free(text);
}

EXPORT void Handheld_CUSTOM_Vibrate(void)
{
    printf("vibrate\n");
    fflush(stdout);
}

/* Finds NAME in ENGINE_INPUT: returns 1 when it is there, and its value after '=' in *value. */
static int input_entry(const char *name, const char **value)
{
    const char *input = getenv("ENGINE_INPUT");
    size_t length = name ? strlen(name) : 0;
    if (!input || !length)
        return 0;
    for (const char *item = input; item; item = strchr(item, ',') ? strchr(item, ',') + 1 : NULL) {
        if (strncmp(item, name, length) == 0 && (item[length] == 0 || item[length] == ',' || item[length] == '=')) {
            *value = item[length] == '=' ? item + length + 1 : NULL;
            return 1;
        }
    }
    return 0;
}

static int held_name(const char *name)
{
    const char *value;
    return input_entry(name, &value) && !value;
}

static int held(const uint16_t *name)
{
    char *text = u16_to_utf8(name);
    int result = held_name(text);
    free(text);
    return result;
}

static float axis(const char *name)
{
    const char *value;
    return input_entry(name, &value) && value ? strtof(value, NULL) : 0;
}

EXPORT int Input_CUSTOM_GetKeyString(const uint16_t *name) { return held(name); }
EXPORT int Input_CUSTOM_GetButton(const uint16_t *name) { return held(name); }

EXPORT float Input_CUSTOM_GetAxis(const uint16_t *name)
{
    char *text = u16_to_utf8(name);
    float result = axis(text);
    free(text);
    return result;
}

EXPORT int Input_CUSTOM_GetMouseButton(int button)
{
    char name[32];
    snprintf(name, sizeof name, "mouse%d", button);
    return held_name(name);
}

EXPORT int Input_Get_Custom_PropTouchCount(void)
{
    return (int)axis("touches");
}

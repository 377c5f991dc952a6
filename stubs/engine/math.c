/* Stand-in for the native engine: math and system information. */
#include <math.h>
#include <unistd.h>
#include "engine.h"

EXPORT int Mathf_CUSTOM_IsPowerOfTwo(int value)
{
    return value > 0 && (value & (value - 1)) == 0;
}

EXPORT int Mathf_CUSTOM_NextPowerOfTwo(int value)
{
    uint32_t v = (uint32_t)value - 1;
    v |= v >> 1;
    v |= v >> 2;
    v |= v >> 4;
    v |= v >> 8;
    v |= v >> 16;
    return (int)(v + 1);
}

EXPORT int Mathf_CUSTOM_ClosestPowerOfTwo(int value)
{
    int next = Mathf_CUSTOM_NextPowerOfTwo(value);
    int previous = next >> 1;
    return next - value > value - previous ? previous : next;
}

EXPORT float Mathf_CUSTOM_GammaToLinearSpace(float value)
{
    return value <= 0.04045f ? value / 12.92f : powf((value + 0.055f) / 1.055f, 2.4f);
}

EXPORT float Mathf_CUSTOM_LinearToGammaSpace(float value)
{
    return value <= 0.0031308f ? value * 12.92f : 1.055f * powf(value, 1.0f / 2.4f) - 0.055f;
}

EXPORT int SystemInfo_Get_Custom_PropProcessorCount(void)
{
    return (int)sysconf(_SC_NPROCESSORS_ONLN);
}

static float dot3(const float *a, const float *b)
{
    return a[0] * b[0] + a[1] * b[1] + a[2] * b[2];
}

EXPORT void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float *result, float angle, const float *axis)
{
    float length = sqrtf(dot3(axis, axis));
    float half = angle * (float)M_PI / 360.0f;
    float scale = length > 0 ? sinf(half) / length : 0;
    result[0] = axis[0] * scale;
    result[1] = axis[1] * scale;
    result[2] = axis[2] * scale;
    result[3] = cosf(half);
}

EXPORT void Vector3_CUSTOM_INTERNAL_CALL_Slerp(float *result, const float *from, const float *to, float t)
{
    t = t < 0 ? 0 : t > 1 ? 1 : t;
    float fromLength = sqrtf(dot3(from, from)), toLength = sqrtf(dot3(to, to));
    float length = fromLength + (toLength - fromLength) * t;
    if (fromLength == 0 || toLength == 0) {
        for (int i = 0; i < 3; i++)
            result[i] = from[i] + (to[i] - from[i]) * t;
        return;
    }
    float a[3], b[3], normal[3];
    for (int i = 0; i < 3; i++) {
        a[i] = from[i] / fromLength;
        b[i] = to[i] / toLength;
    }
    float cosine = dot3(a, b);
    cosine = cosine > 1 ? 1 : cosine < -1 ? -1 : cosine;
    float angle = acosf(cosine);
    for (int i = 0; i < 3; i++)
        normal[i] = b[i] - a[i] * cosine;
    float normalLength = sqrtf(dot3(normal, normal));
    if (normalLength < 1e-6f) {
        float other[3] = { fabsf(a[0]) < 0.9f ? 1.0f : 0.0f, fabsf(a[0]) < 0.9f ? 0.0f : 1.0f, 0 };
        float along = dot3(a, other);
        for (int i = 0; i < 3; i++)
            normal[i] = other[i] - a[i] * along;
        normalLength = sqrtf(dot3(normal, normal));
    }
    float c = cosf(angle * t), s = sinf(angle * t);
    for (int i = 0; i < 3; i++)
        result[i] = (a[i] * c + normal[i] / normalLength * s) * length;
}

EXPORT void Matrix4x4_CUSTOM_Ortho(float *result, float left, float right, float bottom, float top, float zNear, float zFar)
{
    for (int i = 0; i < 16; i++)
        result[i] = 0;
    result[0] = 2 / (right - left);
    result[5] = 2 / (top - bottom);
    result[10] = -2 / (zFar - zNear);
    result[12] = -(right + left) / (right - left);
    result[13] = -(top + bottom) / (top - bottom);
    result[14] = -(zFar + zNear) / (zFar - zNear);
    result[15] = 1;
}

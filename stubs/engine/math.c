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

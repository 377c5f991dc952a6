/*
 * Checks that platform invoke is reported as supported, and that the engine's power-of-two,
 * gamma-conversion and processor-count helpers give the expected values.
 */
using JalriLin;
using Xunit;

public class MathTests
{
    [Fact]
    public void PlatformInvokeIsSupported()
    {
        Assert.True(InternalCalls.IsPlatformInvokeSupported());
    }

    [Fact]
    public void PlainMathIsComputedByTheEngine()
    {
        Assert.True(InternalCalls.Mathf_CUSTOM_IsPowerOfTwo(64));
        Assert.False(InternalCalls.Mathf_CUSTOM_IsPowerOfTwo(48));
        Assert.Equal(64, InternalCalls.Mathf_CUSTOM_NextPowerOfTwo(40));
        // ClosestPowerOfTwo picks the nearer neighbour. 40 is 8 above 32 and 24 below 64, so the
        // result is 32; 60 is 4 below 64, so the result is 64.
        Assert.Equal(32, InternalCalls.Mathf_CUSTOM_ClosestPowerOfTwo(40));
        Assert.Equal(64, InternalCalls.Mathf_CUSTOM_ClosestPowerOfTwo(60));
        Assert.Equal(0.2140f, InternalCalls.Mathf_CUSTOM_GammaToLinearSpace(0.5f), 3);
        // Converting 0.5 to linear space and back must give 0.5 again to four decimals.
        Assert.Equal(0.5f, InternalCalls.Mathf_CUSTOM_LinearToGammaSpace(InternalCalls.Mathf_CUSTOM_GammaToLinearSpace(0.5f)), 4);
        Assert.Equal(System.Environment.ProcessorCount, InternalCalls.SystemInfo_Get_Custom_PropProcessorCount());
    }
}

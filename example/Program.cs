using System;
using JalriLin;

public static class Program
{
    public static void Main(string[] args)
    {
        Console.WriteLine($"platform invoke supported: {InternalCalls.IsPlatformInvokeSupported()}");
    }
}

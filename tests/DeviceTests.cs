/*
 * Exercises the engine's store-licence, toast, launcher, input and vibration calls and checks what
 * each one reports. Calls that only print are checked through StandardOutputOf, which points
 * descriptor 1 at a temporary file while an action runs and then reads the file back. The toast
 * test creates two toasts and shows that hiding one marks only that one as dismissed. The input
 * test sets its state through the ENGINE_INPUT environment variable before it makes any query.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using JalriLin;
using Xunit;

public class DeviceTests
{
    /// <summary>
    /// Redirecting descriptor 1 itself, not Console.Out, catches anything written to the process's
    /// standard output handle, including output from native code.
    /// </summary>
    [DllImport("libc")] static extern int dup(int fd);
    [DllImport("libc")] static extern int dup2(int fd, int fd2);
    [DllImport("libc")] static extern int close(int fd);

    /// <summary>
    /// Runs the action with standard output sent to a temporary file, then returns what was written
    /// and deletes the file.
    /// </summary>
    static string StandardOutputOf(Action action)
    {
        var path = Path.GetTempFileName();
        using (var file = new FileStream(path, FileMode.Create))
        {
            // A duplicate of the real stdout is kept so it can be put back. Without it, the rest
            // of the test run would keep writing into the temporary file.
            int saved = dup(1);
            // On Unix the SafeFileHandle value is the file descriptor, so this makes descriptor 1
            // refer to the temporary file.
            dup2((int)file.SafeFileHandle.DangerousGetHandle(), 1);
            action();
            // Stdout is restored before the stream is disposed, and the spare descriptor is closed
            // so it is not left open.
            dup2(saved, 1);
            close(saved);
        }
        // The file is read only after the using block, so the stream has been flushed and closed.
        var text = File.ReadAllText(path);
        File.Delete(path);
        return text;
    }

    [Fact]
    public void StoreLicenceStaysUnpaid()
    {
        Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
        // Purchasing returns an empty string and leaves the trial flag set, so the licence reads
        // as on trial both before and after.
        Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
        Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
    }

    [Fact]
    public void ToastsAndTheLauncher()
    {
        // Each CreateToastXml call gives back an integer id, and two creations must give different
        // ids.
        int first = InternalCalls.Toast_CUSTOM_CreateToastXml("<toast><visual/></toast>");
        int second = InternalCalls.Toast_CUSTOM_CreateToastXml("<toast/>");
        Assert.NotEqual(first, second);
        InternalCalls.Toast_CUSTOM_Show(first);
        InternalCalls.Toast_CUSTOM_SetArguments(first, "open=inbox");
        Assert.Equal("open=inbox", InternalCalls.Toast_CUSTOM_GetArguments(first));
        Assert.False(InternalCalls.Toast_CUSTOM_GetActivated(first));
        // A shown toast counts as dismissed only after Hide is called with its id. The second
        // toast is never hidden, so it stays undismissed.
        Assert.False(InternalCalls.Toast_CUSTOM_GetDismissed(first, false));
        InternalCalls.Toast_CUSTOM_Hide(first);
        Assert.True(InternalCalls.Toast_CUSTOM_GetDismissed(first, false));
        Assert.False(InternalCalls.Toast_CUSTOM_GetDismissed(second, false));
        // The launcher is expected to print "launch: ", then the URI, then a newline, instead of
        // opening anything.
        Assert.Equal("launch: https://example.org/\n", StandardOutputOf(() => InternalCalls.Launcher_CUSTOM_InternalLaunchUri("https://example.org/", false)));
    }

    [Fact]
    public void UnknownToastIdHasNoState()
    {
        // Ids that were never handed out, whether negative or large, read as not activated, not
        // dismissed and with empty arguments, and they cause no error.
        Assert.False(InternalCalls.Toast_CUSTOM_GetActivated(-5));
        Assert.False(InternalCalls.Toast_CUSTOM_GetDismissed(100000, false));
        Assert.Equal("", InternalCalls.Toast_CUSTOM_GetArguments(100000));
    }

    [Fact]
    public void InputIsReadFromTheDeviceState()
    {
        // The state is a comma list. Bare names are pressed keys or buttons, mouseN marks mouse
        // button N as pressed, name=value sets an axis, and touches=N sets the touch count.
        Environment.SetEnvironmentVariable("ENGINE_INPUT", "space,Fire1,mouse0,Horizontal=0.5,touches=2");
        Assert.True(InternalCalls.Input_CUSTOM_GetKeyString("space"));
        Assert.False(InternalCalls.Input_CUSTOM_GetKeyString("escape"));
        // A null key name reads as not pressed.
        Assert.False(InternalCalls.Input_CUSTOM_GetKeyString(null));
        Assert.True(InternalCalls.Input_CUSTOM_GetButton("Fire1"));
        Assert.True(InternalCalls.Input_CUSTOM_GetMouseButton(0));
        Assert.False(InternalCalls.Input_CUSTOM_GetMouseButton(1));
        Assert.Equal(0.5f, InternalCalls.Input_CUSTOM_GetAxis("Horizontal"));
        // An axis that is not in the list reads 0.
        Assert.Equal(0f, InternalCalls.Input_CUSTOM_GetAxis("Vertical"));
        Assert.Equal(2, InternalCalls.Input_Get_Custom_PropTouchCount());
        // Vibrate returns nothing, so its effect is checked by the "vibrate" line it prints.
        Assert.Equal("vibrate\n", StandardOutputOf(InternalCalls.Handheld_CUSTOM_Vibrate));
    }
}

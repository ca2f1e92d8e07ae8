/*
 * Gives the tests real Tcl interpreters: it creates them, evaluates scripts in them, and fails the
 * test whenever Tcl reports an error. The static constructor runs before first use, so the library
 * resolver is set before any call into Tcl.
 */
using Xunit;
using System;
using System.Runtime.InteropServices;
using MelroVo.Tcl;

namespace MelroVo.Tests.Plugin;

/// <summary>
/// A real Tcl 8.6 interpreter for the plug-in: its tcl86.dll imports go to Debian's libtcl8.6.so.
/// </summary>
internal static class TclTestInterp
{
    static TclTestInterp()
    {
        // Only the plug-in assembly's imports are redirected; returning IntPtr.Zero leaves the
        // default lookup in place, including on Windows.
        NativeLibrary.SetDllImportResolver(typeof(global::MelroVo.Factory).Assembly, (name, _, _) =>
            name == "tcl86.dll" && !OperatingSystem.IsWindows() ? NativeLibrary.Load("libtcl8.6.so") : IntPtr.Zero);
    }

    public static IntPtr Create(string script = "")
    {
        IntPtr interp = TclLibrary.Tcl_CreateInterp();
        // The setup script must succeed and leave an empty result.
        Assert.Equal("", Eval(interp, script));
        return interp;
    }

    public static string Eval(IntPtr interp, string script)
    {
        // On failure, the Tcl result text becomes the assertion message.
        Assert.True(TclUtils.Eval(interp, script, out string result), result);
        return result;
    }
}

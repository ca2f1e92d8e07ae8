// Stands in for the CAD program that hosts the plug-in: its Tcl 8.6 interpreter (Debian's libtcl8.6.so in
// place of tcl86.dll), the ::a365 procedures of its side (a365.tcl), the plug-in's start, and its Tcl console.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

internal static class Program
{
    private const string TclLibraryName = "tcl86.dll";

    [DllImport(TclLibraryName)] private static extern void Tcl_FindExecutable(string argv0);
    [DllImport(TclLibraryName)] private static extern IntPtr Tcl_CreateInterp();
    [DllImport(TclLibraryName)] private static extern int Tcl_Init(IntPtr interp);
    [DllImport(TclLibraryName)] private static extern int Tcl_Eval(IntPtr interp, string script);
    [DllImport(TclLibraryName)] private static extern IntPtr Tcl_GetStringResult(IntPtr interp);

    public static void Main()
    {
        foreach (Assembly assembly in new[] { typeof(Program).Assembly, typeof(MelroVo.Factory).Assembly })
        {
            NativeLibrary.SetDllImportResolver(assembly, (name, _, _) =>
                name == TclLibraryName && !OperatingSystem.IsWindows() ? NativeLibrary.Load("libtcl8.6.so") : IntPtr.Zero);
        }

        Tcl_FindExecutable(null);
        IntPtr interp = Tcl_CreateInterp();
        Tcl_Init(interp);
        Run(interp, "source {" + Path.Combine(AppContext.BaseDirectory, "a365.tcl") + "}");

        new MelroVo.Factory().CreateInterface().Initialize(interp);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Run(interp, line);
        }
    }

    private static void Run(IntPtr interp, string script)
    {
        int code = Tcl_Eval(interp, script);
        string result = Marshal.PtrToStringUTF8(Tcl_GetStringResult(interp));
        if (code != 0)
        {
            Console.WriteLine("error: " + result);
        }
        else if (!string.IsNullOrEmpty(result))
        {
            Console.WriteLine(result);
        }
    }
}

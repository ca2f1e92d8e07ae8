/*
 * Declares the tcl86.dll functions the extension calls through P/Invoke and wraps them in helpers.
 * TclUtils registers managed delegates as namespaced Tcl object commands. It evaluates scripts and
 * reads the interpreter result back as UTF-8 strings. It also writes UTF-8 text to Tcl's stdout
 * channel and runs a command built from Tcl objects to set a window's parent. Tcl_Obj is declared
 * only so that argument arrays can be typed as pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace MelroVo.Tcl
{

    public class TclLibrary
    {
        /// <summary>
        /// Tcl_Eval and command procedures report success as TCL_OK and failure as TCL_ERROR;
        /// Tcl_STDOUT is the channel type passed to Tcl_GetStdChannel.
        /// </summary>
        public const int TCL_OK = 0;
        public const int TCL_ERROR = 1;
        public const int Tcl_STDOUT = 4;


        /// <summary>
        /// Every import below binds to this native library name.
        /// </summary>
        private const string TclLibraryName = "tcl86.dll";

        [DllImport(TclLibraryName, EntryPoint = "Tcl_CreateInterp")]
        public static extern IntPtr Tcl_CreateInterp();

        [DllImport(TclLibraryName, EntryPoint = "Tcl_CreateCommand", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Tcl_CreateCommand(IntPtr interp, string cmdName, IntPtr proc, IntPtr clientData, IntPtr deleteProc);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_CreateObjCommand", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Tcl_CreateObjCommand(IntPtr interp, string cmdName, IntPtr proc, IntPtr clientData, IntPtr deleteProc);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_NewIntObj", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Tcl_NewIntObj(int intValue);

        /// <summary>
        /// The string is marshalled as UTF-8; a length of -1 makes Tcl read up to the terminating
        /// null.
        /// </summary>
        [DllImport(TclLibraryName, EntryPoint = "Tcl_NewStringObj", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Tcl_NewStringObj([MarshalAs(UnmanagedType.LPUTF8Str)] string str, int length);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_GetString")]
        public static extern unsafe IntPtr Tcl_GetString(Tcl_Obj* obj);

        /// <summary>
        /// Unlike the UTF-8 imports, this one marshals the result as an ANSI string.
        /// </summary>
        [DllImport(TclLibraryName, EntryPoint = "Tcl_SetResult", CharSet = CharSet.Ansi, ExactSpelling = false, CallingConvention = CallingConvention.Cdecl)]
        public static extern void Tcl_SetResult(IntPtr interp, [MarshalAs(UnmanagedType.LPStr)] string result, int flags);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_GetObjResult")]
        public static extern IntPtr Tcl_GetObjResult(IntPtr interp);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_SetObjResult")]
        public static extern int Tcl_SetObjResult(IntPtr interp, IntPtr objPtr);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_DecrRefCount", CallingConvention = CallingConvention.Cdecl)]
        public static extern void Tcl_DecrRefCount(IntPtr objPtr);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_Eval")]
        public static extern int Tcl_Eval(IntPtr interp, [MarshalAs(UnmanagedType.LPUTF8Str)] string script);

        /// <summary>
        /// objv holds objc Tcl object pointers, and the first one is the command name.
        /// </summary>
        [DllImport(TclLibraryName, EntryPoint = "Tcl_EvalObjv",CallingConvention = CallingConvention.Cdecl)]
        public static extern int Tcl_EvalObjv(IntPtr interp, int objc, IntPtr[] objv, int flags);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_GetStdChannel", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr Tcl_GetStdChannel(Int32 type);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_Write", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Tcl_Write(IntPtr channel, byte[] buffer, int count);

        /// <summary>
        /// Tcl_WriteChars takes UTF-8 bytes, and count is a byte count, not a character count.
        /// </summary>
        [DllImport(TclLibraryName, EntryPoint = "Tcl_WriteChars", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Tcl_WriteChars(IntPtr channel, byte[] buffer, int count);

        [DllImport(TclLibraryName, EntryPoint = "Tcl_Flush", CallingConvention = CallingConvention.Cdecl)]
        public static extern int Tcl_Flush(IntPtr channel);


        public delegate Int32 Tcl_CmdProc(IntPtr clientData, IntPtr interp, int objc, IntPtr objv);

        /// <summary>
        /// Matches the Cdecl signature that Tcl expects for object commands; argv points to objc
        /// object pointers.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public unsafe delegate int Tcl_ObjCmdProc(IntPtr clientData, IntPtr interp, int objc, Tcl_Obj** argv);
        /// <summary>
        /// Used only through pointers that type object arrays; managed code never reads its fields.
        /// </summary>
        public struct Tcl_Obj
        {
            private int refCount;
            private IntPtr bytes;
            private int length;
            private IntPtr typePtr;
            private long value;
        }
    }

    public static class TclUtils
    {

        /// <summary>
        /// The command name is made fully qualified; for example, namespace MelroVo and command
        /// Login give ::MelroVo::Login.
        /// </summary>
        public static void RegisterTclCommand(IntPtr interp, string namespaceName, string commandName, TclLibrary.Tcl_ObjCmdProc commandProc)
        {
            string commandNameWithNamespace = $"::{namespaceName}::{commandName}";

            // A function pointer made from a delegate does not keep the delegate alive, so the
            // caller must hold a reference to commandProc for as long as Tcl may call the command.
            IntPtr commandProcPtr = Marshal.GetFunctionPointerForDelegate(commandProc);

            // No client data and no delete callback are passed, so the procedure gets IntPtr.Zero
            // as clientData and nothing runs when the command is removed.
            TclLibrary.Tcl_CreateObjCommand(interp, commandNameWithNamespace, commandProcPtr, IntPtr.Zero, IntPtr.Zero);
        }

        /// <summary>
        /// Returns true only for TCL_OK; resultString is filled in either way and, on failure,
        /// holds whatever Tcl left as the result.
        /// </summary>
        public static bool Eval(IntPtr interp, string script, out string resultString)
        {
            int tclResult = EvalInternal(interp, script, out resultString);

            if (tclResult != TclLibrary.TCL_OK)
            {
                OrCAD.Console.DebugWriteLine($"Calling \"{script}\" method error. Error code: {tclResult}");
            }

            return tclResult == TclLibrary.TCL_OK;
        }

        private static int EvalInternal(IntPtr interp, string script, out string resultString)
        {
            // Carriage returns are removed, so a script with CRLF line ends such as "set a
            // 1\r\nset b 2" reaches Tcl as "set a 1\nset b 2".
            string newScript = script.Replace("\r", "");

            int tclResult = TclLibrary.Tcl_Eval(interp, newScript);

            // The result is read right away, before any later evaluation replaces it.
            resultString = GetStringResult(interp);

            return tclResult;
        }

        public static void OutputToTclConsole(string message)
        {
            IntPtr stdChannel;

            stdChannel = TclLibrary.Tcl_GetStdChannel(TclLibrary.Tcl_STDOUT);
            // When there is no stdout channel, the message is dropped without notice.
            if (stdChannel == IntPtr.Zero)
                return;

            byte[] messageBytes = Encoding.UTF8.GetBytes(message);

            TclLibrary.Tcl_WriteChars(stdChannel, messageBytes, messageBytes.Length);
            // Flushing makes the text show at once instead of waiting in the channel buffer.
            TclLibrary.Tcl_Flush(stdChannel);
        }

        public static unsafe string GetString(TclLibrary.Tcl_Obj* obj)
        {
            // Tcl_GetString returns the object's UTF-8 string form, and PtrToStringUTF8 copies it
            // into a managed string.
            return Marshal.PtrToStringUTF8(TclLibrary.Tcl_GetString(obj));
        }

        public static unsafe string GetString(IntPtr obj)
        {
            return GetString((TclLibrary.Tcl_Obj*)obj);
        }

        public static string GetStringResult(IntPtr interp)
        {
            IntPtr objResult = TclLibrary.Tcl_GetObjResult(interp);
            // A null result pointer gives an empty string.
            if (objResult == IntPtr.Zero)
                return string.Empty;

            return GetString(objResult);
        }

        public static unsafe List<string> ConvertObjArrayToList(int objc, TclLibrary.Tcl_Obj** objv)
        {
            List<string> result = new List<string>();
            // Argument order is kept, so index 0 is the command word as Tcl passes it.
            for (int i = 0; i < objc; i++)
            {
                result.Add(GetString(objv[i]));
            }
            return result;
        }

        public static void SetFormParent(IntPtr formHandle, IntPtr interp)
        {
            // The command is built from objects and run with Tcl_EvalObjv, so the name and
            // argument are not parsed as script text.
            IntPtr objCmdStr = TclLibrary.Tcl_NewStringObj("SetAppWindowAsParent", -1);
            // The handle goes through ToInt64 and is then cast to int, which keeps the low 32
            // bits; for example, 0x00000000001A0B2C becomes 0x001A0B2C.
            IntPtr objCmdParam = TclLibrary.Tcl_NewIntObj((int)formHandle.ToInt64());
            IntPtr[] strs = new IntPtr[] { objCmdStr, objCmdParam };
            // Flags of 0 select default evaluation; the result code is not checked.
            TclLibrary.Tcl_EvalObjv(interp, strs.Length, strs, 0);
        }

    }
}

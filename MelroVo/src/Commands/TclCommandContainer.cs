using System;
using System.Collections.Generic;
using System.Linq;
using MelroVo.Tcl;

namespace MelroVo.Commands;

/// <summary>
/// Registers commands as Tcl commands in the ::a365 namespace, beside the CAD side's ::a365 procedures.
/// </summary>
internal class TclCommandContainer
{
    private const string TclNamespace = "a365";

    private readonly AppContext appContext;
    private readonly Dictionary<string, Command> commands = new Dictionary<string, Command>();
    // Tcl keeps only raw function pointers, so the delegates are held here for the plug-in's lifetime.
    private readonly List<TclLibrary.Tcl_ObjCmdProc> procs = new List<TclLibrary.Tcl_ObjCmdProc>();

    public TclCommandContainer(AppContext appContext)
    {
        this.appContext = appContext;
    }

    public unsafe void RegisterCommand(string name, Command command)
    {
        commands.Add(name, command);
        TclLibrary.Tcl_ObjCmdProc proc = (clientData, interp, objc, objv) => Run(command, interp, TclUtils.ConvertObjArrayToList(objc, objv));
        procs.Add(proc);
        appContext.OrCAD.RegisterTclCommand(TclNamespace, name, proc);
    }

    public Command GetCommandByName(string name) => commands[name];

    /// <summary>
    /// args[0] is the command name; the result is "True" or "False", an exception becomes a Tcl error with its message.
    /// </summary>
    private int Run(Command command, IntPtr interp, List<string> args)
    {
        int code = TclLibrary.TCL_OK;
        string result;
        try
        {
            // The UI context is WPF's, which exists on Windows only; elsewhere a command that reaches
            // WPF fails by itself and reports that as a Tcl error.
            if (OperatingSystem.IsWindows())
            {
                appContext.EnsureUiCurrentContextHasBeenSetup();
            }

            result = command.Execute(args.Skip(1).ToArray()).ToString();
        }
        catch (Exception exception)
        {
            code = TclLibrary.TCL_ERROR;
            result = exception.Message;
        }

        TclLibrary.Tcl_SetObjResult(interp, TclLibrary.Tcl_NewStringObj(result, -1));
        return code;
    }
}

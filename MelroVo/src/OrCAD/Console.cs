/*
 * Sends extension log lines to Tcl standard output with a trailing newline; debug lines are
 * dropped.
 */
using MelroVo.Tcl;
using System;

namespace MelroVo.OrCAD
{
    public static class Console
    {
        public static void WriteLine(string message)
        {
            TclUtils.OutputToTclConsole(message + "\n");
        }

        public static void DebugWriteLine(string message)
        {
        }
    }
}

/*
 * Wraps a Tcl interpreter handle and drives OrCAD by evaluating commands in the ::a365 namespace
 * through TclUtils.Eval. Queries split the command's text result on ! into fields. Commands that
 * take names or paths wrap them in double quotes after escaping Tcl's special characters, and
 * their results are discarded.
 */
using System.IO;
using System.Linq;
using MelroVo.Tcl;
using TclLibrary = MelroVo.Tcl.TclLibrary;
using TclUtils = MelroVo.Tcl.TclUtils;

namespace MelroVo.OrCAD;

public class OrCADWrapper
{
    /// <summary>
    /// Single field separator. Repeated two or three times, it marks the higher levels of the
    /// design structure output.
    /// </summary>
    private const char TclParameterDelimiter = '!';

    private readonly nint interp;

    public OrCADWrapper(nint interp)
    {
        this.interp = interp;
    }

    public bool GetActiveOpjPath(out string path)
    {
        return TclUtils.Eval(interp, "::a365::getActiveOpjPath", out path);
    }

    /// <summary>
    /// Expects at least three !-separated fields: design path, document and page. A failed
    /// evaluation, empty output or fewer fields return false with all three empty, and extra fields
    /// are ignored.
    /// </summary>
    public bool GetActivePageInfo(out string designPath, out string documentName, out string pageName)
    {
        designPath = string.Empty;
        documentName = string.Empty;
        pageName = string.Empty;

        bool result = TclUtils.Eval(interp, "::a365::getActivePageInfo", out string pageInfo);
        if (!result || string.IsNullOrEmpty(pageInfo))
        {
            return false;
        }

        string[] split = pageInfo.Split(TclParameterDelimiter);
        if (split.Count() < 3)
        {
            return false;
        }

        designPath = split[0];
        documentName = split[1];
        pageName = split[2];

        return true;
    }

    public void OpenProject(string projectPath)
    {
        TclUtils.Eval(interp, "::a365::openProject \"" + EscapeTclString(ToTclPath(projectPath)) + '\"', out _);
    }

    public void OpenActiveProjectPage(string documentName, string pageName)
    {
        TclUtils.Eval(interp, "::a365::openActiveProjectPage \"" + EscapeTclString(documentName) + "\" \"" + EscapeTclString(pageName) + '\"', out _);
    }

    /// <summary>
    /// A bool is sent as True or False, the text that bool.ToString gives.
    /// </summary>
    public void SetState(string parameter, bool value)
    {
        SetState(parameter, value.ToString());
    }

    public void SetState(string parameter, string value)
    {
        TclUtils.Eval(interp, "::a365::setState " + parameter + " " + value, out _);
    }

    public void SetFormParent(nint formHandle)
    {
        TclUtils.SetFormParent(formHandle, interp);
    }

    public void RegisterTclCommand(string namespaceName, string commandName, TclLibrary.Tcl_ObjCmdProc commandProc)
    {
        TclUtils.RegisterTclCommand(interp, namespaceName, commandName, commandProc);
    }

    /// <summary>
    /// Swaps the platform separator for the alternate one, so C:\p\a.opj becomes C:/p/a.opj.
    /// </summary>
    private static string ToTclPath(string path)
    {
        return path?.Replace(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar);
    }

    /// <summary>
    /// Backslashes are escaped first so that the backslashes added before quotes, $ and brackets
    /// are not doubled. This keeps the value literal inside a quoted Tcl word, where $ and [ would
    /// otherwise trigger substitution.
    /// </summary>
    private static string EscapeTclString(string value)
    {
        return value?.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("$", "\\$").Replace("[", "\\[").Replace("]", "\\]");
    }

    /// <summary>
    /// Parses the design name, then the schematics, each followed by its page names, splitting on
    /// the longest delimiter first. D!!!S1!P1!P2!!S2!P3 gives design D, with S1 holding P1 and P2
    /// and S2 holding P3. Without !!! only the name is set, empty schematic entries are skipped,
    /// and parts past the second are ignored.
    /// </summary>
    public Design GetActiveDesignSchematicPageNames()
    {
        bool result = TclUtils.Eval(interp, "::a365::getActiveDesignSchematicPageNames", out string pageInfo);
        if (!result || string.IsNullOrEmpty(pageInfo))
        {
            return null;
        }

        string propertiesDelimiter = TclParameterDelimiter + "" + TclParameterDelimiter + TclParameterDelimiter;
        string schematicDelimiter = TclParameterDelimiter + "" + TclParameterDelimiter;
        string contentDelimiter = TclParameterDelimiter + "";

        string[] split = pageInfo.Split(propertiesDelimiter);
        Design design = new Design
        {
            Name = split[0]
        };

        if (split.Length == 1)
        {
            return design;
        }

        string[] schematics = split[1].Split(schematicDelimiter);

        foreach (string schematic in schematics)
        {
            if (string.IsNullOrEmpty(schematic))
            {
                continue;
            }

            string[] schematicSplit = schematic.Split(contentDelimiter);
            var schematicInfo = new Schematic
            {
                Name = schematicSplit[0]
            };

            design.Schematics.Add(schematicInfo);

            for (int i = 1, count = schematicSplit.Length; i < count; i++)
            {
                var page = new Page
                {
                    Name = schematicSplit[i]
                };

                schematicInfo.Pages.Add(page);
            }
        }

        return design;
    }
}

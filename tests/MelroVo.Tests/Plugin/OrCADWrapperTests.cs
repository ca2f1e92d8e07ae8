/*
 * Runs OrCADWrapper against a real Tcl interpreter whose ::a365 procs are defined by each test.
 * The query tests script a canned reply and check how the wrapper splits it. The command tests
 * record the arguments that reach Tcl and check them.
 */
using Xunit;
using System;
using System.Linq;
using MelroVo.OrCAD;

namespace MelroVo.Tests.Plugin;

public class OrCADWrapperTests
{
    /// <summary>
    /// Both query commands are aliased to one proc that returns the global ::reply, so whichever
    /// one the wrapper calls, it gets the canned text. The braces keep spaces and '!' literal.
    /// </summary>
    private static OrCADWrapper Wrapper(out IntPtr interp, string reply)
    {
        interp = TclTestInterp.Create("namespace eval ::a365 {}; proc ::a365::reply {} { return $::reply }; set ::reply {}");
        TclTestInterp.Eval(interp, "set ::reply {" + reply + "}");
        TclTestInterp.Eval(interp, "interp alias {} ::a365::getActivePageInfo {} ::a365::reply; interp alias {} ::a365::getActiveDesignSchematicPageNames {} ::a365::reply");
        return new OrCADWrapper(interp);
    }

    /// <summary>
    /// The reply is split on '!': the first three fields fill the outputs and any extra field is
    /// ignored. Fewer than three fields give false and empty strings.
    /// </summary>
    [Theory]
    [InlineData("/p/d 1.dsn!SCHEMATIC1!PAGE 1!extra", true, "/p/d 1.dsn", "SCHEMATIC1", "PAGE 1")]
    [InlineData("/p/d.dsn!SCHEMATIC1", false, "", "", "")]
    [InlineData("", false, "", "", "")]
    public void GetActivePageInfo_SplitsThreeFields(string reply, bool expected, string path, string document, string page)
    {
        OrCADWrapper wrapper = Wrapper(out _, reply);

        Assert.Equal(expected, wrapper.GetActivePageInfo(out string designPath, out string documentName, out string pageName));
        Assert.Equal((path, document, page), (designPath, documentName, pageName));
    }

    [Fact]
    public void GetActivePageInfo_TclErrorGivesFalse()
    {
        // No a365 procs exist here, so each Tcl call fails, and the wrapper reports false rather
        // than throwing.
        var wrapper = new OrCADWrapper(TclTestInterp.Create());

        Assert.False(wrapper.GetActivePageInfo(out _, out _, out _));
        Assert.False(wrapper.GetActiveOpjPath(out _));
    }

    /// <summary>
    /// A bare design name gives a design with no schematics, and an empty reply gives no design at
    /// all.
    /// </summary>
    [Theory]
    [InlineData("D!!!S1!P1!P2!!S2!!", "D", "S1:P1,P2;S2:")]
    [InlineData("D", "D", "")]
    [InlineData("", null, null)]
    public void GetActiveDesignSchematicPageNames_ParsesStructure(string reply, string designName, string schematics)
    {
        Design design = Wrapper(out _, reply).GetActiveDesignSchematicPageNames();

        Assert.Equal(designName, design?.Name);
        // The schematics are flattened to "name:page,page" joined by ';', so the order of
        // schematics and pages is checked as well.
        Assert.Equal(schematics, design == null ? null : string.Join(";", design.Schematics.Select(s => s.Name + ":" + string.Join(",", s.Pages.Select(p => p.Name)))));
    }

    [Fact]
    public void PathsNamesAndStateReachTclUnchanged()
    {
        // Each proc stores its arguments in a global so that the test can read them back.
        IntPtr interp = TclTestInterp.Create("namespace eval ::a365 {}; proc ::a365::openProject {p} { set ::opened $p }; "
                                             + "proc ::a365::openActiveProjectPage {d p} { set ::page [list $d $p] }; "
                                             + "proc ::a365::setState {n v} { set ::state($n) $v }; proc SetAppWindowAsParent {h} { set ::parent $h }");
        var wrapper = new OrCADWrapper(interp);
        // Brackets, dollar signs, quotes and spaces would all be substituted or split by Tcl, so
        // equality shows that each one arrives as a single literal word.
        const string path = "/tmp/my [dir] $x \"q\"/a b.opj";

        wrapper.OpenProject(path);
        wrapper.OpenActiveProjectPage("SCH [1]", "Page $1 \"a\" \\b");
        // The bool reaches Tcl in its .NET string form, "True".
        wrapper.SetState("isLoggedIn", true);
        wrapper.SetFormParent(0x1A2B3C);

        Assert.Equal(path, TclTestInterp.Eval(interp, "set ::opened"));
        Assert.Equal("SCH [1]|Page $1 \"a\" \\b", TclTestInterp.Eval(interp, "join $::page |"));
        Assert.Equal("True", TclTestInterp.Eval(interp, "set ::state(isLoggedIn)"));
        // 0x1A2B3C is 1715004 in decimal, so the handle is passed as a decimal number.
        Assert.Equal("1715004", TclTestInterp.Eval(interp, "set ::parent"));
    }
}

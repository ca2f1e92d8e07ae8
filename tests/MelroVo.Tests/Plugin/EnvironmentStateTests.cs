/*
 * Tests EnvironmentState's change checks and how it loads A365 project info. The State helper
 * builds states that differ from the defaults only in the arguments given, and Design builds one
 * schematic "S1" with the named pages. Project info comes from a ".a365" file next to the project
 * file. A state reuses the info of a previous state for the same project and reads the file again
 * otherwise.
 */
using Xunit;
using System.IO;
using MelroVo.Commands;
using MelroVo.Contracts.Classes;
using MelroVo.OrCAD;
using MelroVo.Serialization;

namespace MelroVo.Tests.Plugin;

public class EnvironmentStateTests
{
    private static Design Design(params string[] pages)
    {
        var schematic = new Schematic { Name = "S1" };
        foreach (string page in pages)
        {
            schematic.Pages.Add(new Page { Name = page });
        }

        var design = new Design { Name = "D" };
        design.Schematics.Add(schematic);
        return design;
    }

    /// <summary>
    /// Design file "d.dsn" and schematic "S1" are fixed. By default there is no project, the active
    /// page is "P1", the design has pages P1 and P2, and the state is connected.
    /// </summary>
    private static EnvironmentState State(string project = "", string page = "P1", Design design = null, bool connected = true, EnvironmentState previous = null)
        => new EnvironmentState(project, "d.dsn", "S1", page, design ?? Design("P1", "P2"), connected, previous);

    [Fact]
    public void ChangeChecks_SeeOnlyWhatChanged()
    {
        EnvironmentState state = State();

        // Equals ignores the order of pages in the design.
        Assert.True(State(design: Design("P2", "P1")).Equals(state));
        // A null previous state always counts as a project or connection change.
        Assert.True(state.IsActiveProjectOrConnectionChanged(null));
        Assert.True(State(connected: false).IsActiveProjectOrConnectionChanged(state));

        EnvironmentState otherPage = State(page: "P2");
        Assert.False(otherPage.Equals(state));
        Assert.False(otherPage.IsActiveProjectOrConnectionChanged(state));
        // Moving to another page of the same design counts only as a page change, not as a
        // structure or project change.
        Assert.True(otherPage.IsActivePageOfCurrentProjectChanged(state));
        Assert.False(otherPage.IsActiveDesignStructureChanged(state));

        EnvironmentState otherDesign = State(design: Design("P1", "P3"));
        Assert.True(otherDesign.IsActiveDesignStructureChanged(state));
        Assert.False(otherDesign.IsActivePageOfCurrentProjectChanged(state));
        // A state with no design compared with one that has a design counts as a structure change.
        Assert.True(new EnvironmentState("", "", "", "", null, true, null).IsActiveDesignStructureChanged(state));
    }

    [Fact]
    public void ProjectInfo_ReadFromA365OfANewProjectOnly()
    {
        // Only the ".a365" file beside this random .opj path is written; the .opj itself never
        // exists.
        string opj = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".opj");
        A365ProjectInfoSerializer.SaveToFile(new A365ProjectInfo { ManagedProjectGuid = "G1" }, opj + ".a365");

        EnvironmentState first = State(opj);
        // Rewriting the file after the first state shows when it is read again. A state following
        // the same project keeps "G1", and one following a different project reads "G2".
        A365ProjectInfoSerializer.SaveToFile(new A365ProjectInfo { ManagedProjectGuid = "G2" }, opj + ".a365");

        Assert.Equal("G1", first.A365ProjectInfo.ManagedProjectGuid);
        Assert.Equal("G1", State(opj, previous: first).A365ProjectInfo.ManagedProjectGuid);
        Assert.Equal("G2", State(opj, previous: State("other.opj")).A365ProjectInfo.ManagedProjectGuid);
        Assert.True(State(opj).IsActiveProjectOrConnectionChanged(State("other.opj")));
        // With no project there is no info to load, so it stays null.
        Assert.Null(State().A365ProjectInfo);
        File.Delete(opj + ".a365");
    }
}

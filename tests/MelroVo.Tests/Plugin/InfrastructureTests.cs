/*
 * Checks the infrastructure helpers through their public calls: command-line parsing into a
 * ParameterSet, file-path extraction from it, GUID comparison, URI joining, and saving and
 * reloading A365ProjectInfo. Each test builds its own input, and the file tests create and delete
 * their own temporary files.
 */
using Xunit;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MelroVo.Contracts.Classes;
using MelroVo.Helpers;
using MelroVo.Infrastructure;
using MelroVo.Serialization;

namespace MelroVo.Tests.Plugin;

public class InfrastructureTests
{
    [Fact]
    public void CommandLine_GroupsValuesUnderTheLastName()
    {
        // A leading dash marks a name, and each plain word after it becomes a value of the most
        // recent name; "lead" comes before any name and still turns up as an entry.
        ParameterSet parameters = CommandLine.Parse(new[] { "lead", "-OpjPath", "a.opj", "b.opj", "-isReadOnlyUrl" });

        // Enumeration yields names in input order, with the dash removed and the casing kept;
        // values are not listed.
        Assert.Equal(new[] { "lead", "OpjPath", "isReadOnlyUrl" }, parameters.ToArray());
        // Lookup by name ignores case and returns the first value, so "b.opj" can only be found
        // through ContainsValue, which also ignores the value's case.
        Assert.Equal("a.opj", parameters["opjpath"]);
        Assert.True(parameters.ContainsValue("OPJPATH", "B.OPJ"));
        Assert.True(parameters.ContainsParameter("isreadonlyurl"));
        // A name with no values and an absent name both give null, so only ContainsParameter tells
        // them apart.
        Assert.Null(parameters["isReadOnlyUrl"]);
        Assert.Null(parameters["missing"]);
        // Names that differ only in case collide and are rejected.
        Assert.Throws<ArgumentException>(() => CommandLine.Parse(new[] { "-a", "-A" }));
    }

    [Fact]
    public void GetFilePath_StripsQuotesAndCollapsesBackslashes()
    {
        // A real file is needed so that the existence check in the second assertion can pass.
        string file = Path.GetTempFileName();

        // The argument is a quoted path with doubled backslashes: the quotes are dropped and each
        // pair collapses to one. With false, the path need not exist.
        Assert.Equal(@"C:\p\a.opj", CommandLine.Parse(new[] { "-opjPath", "\"C:\\\\p\\\\a.opj\"" }).GetFilePath("opjPath", false));
        Assert.Equal(file, CommandLine.Parse(new[] { "-opjPath", file }).GetFilePath("opjPath", true));
        // Assert.Throws matches the exact type, so a missing value must raise a plain Exception.
        Assert.Contains("No file path", Assert.Throws<Exception>(() => CommandLine.Parse(new[] { "-opjPath" }).GetFilePath("opjPath", false)).Message);
        Assert.Contains("File not found", Assert.Throws<Exception>(() => CommandLine.Parse(new[] { "-opjPath", file + ".x" }).GetFilePath("opjPath", true)).Message);
        File.Delete(file);
    }

    [Theory]
    [InlineData("3f2504e0-4f89-11d3-9a0c-0305e82c3301", "{3F2504E0-4F89-11D3-9A0C-0305E82C3301}", true)]
    [InlineData("3f2504e0-4f89-11d3-9a0c-0305e82c3301", "3f2504e0-4f89-11d3-9a0c-0305e82c3302", false)]
    [InlineData("not-a-guid", "not-a-guid", false)]
    public void IsGUIDsEquals_ComparesParsedValues(string a, string b, bool expected)
    {
        // Both strings are parsed before comparing, so braces and case are ignored; input that
        // doesn't parse gives false even when the two strings are identical.
        Assert.Equal(expected, Helper.IsGUIDsEquals(a, b));
    }

    [Fact]
    public void UriCombine_JoinsWithOneSlash()
    {
        // The base's trailing slash and the relative part's leading slash merge into one.
        Assert.Equal("http://h/c/G", Helper.UriCombine("http://h/c/", "/G"));
        // A null relative part still appends a slash to a bare host.
        Assert.Equal("http://h/", Helper.UriCombine("http://h", null));
    }

    [Fact]
    public void A365ProjectInfo_RoundTripsThroughItsFile()
    {
        string file = Path.GetTempFileName();
        var info = new A365ProjectInfo
        {
            Name = "Board", ManagedProjectGuid = Guid.NewGuid().ToString(), RevisionId = "r7", ServerGUID = "S", ServerHRID = "srv",
            LastModifiedAt = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Utc)
        };

        A365ProjectInfoSerializer.SaveToFile(info, file);
        A365ProjectInfo loaded = A365ProjectInfoSerializer.LoadFromFileSafe(file);

        // DateTime equality compares ticks only, so this tuple checks the timestamp's value but
        // not its Kind.
        Assert.Equal((info.Name, info.ManagedProjectGuid, info.RevisionId, info.ServerGUID, info.ServerHRID, info.LastModifiedAt),
                     (loaded.Name, loaded.ManagedProjectGuid, loaded.RevisionId, loaded.ServerGUID, loaded.ServerHRID, loaded.LastModifiedAt));
        // The safe loader returns null for a missing file instead of throwing.
        Assert.Null(A365ProjectInfoSerializer.LoadFromFileSafe(file + ".missing"));
        File.Delete(file);
    }
}

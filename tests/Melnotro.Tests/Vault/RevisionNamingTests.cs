/*
 * Checks VaultRevisionNamingHelper against schemes built from level tuples. The theory steps
 * one-level schemes through each sequence kind, covering carry, skipped letters, zero padding by
 * width, and a previous value that cannot be read. The fact covers a three-level scheme where
 * levels are advanced, kept or started. It also covers initialising a new revision and the error
 * for a scheme with no levels.
 */
using System.Collections.Generic;
using Melnotro.ZALTEVIO.Data.Vault;
using Xunit;
using ZALTEVIO.Vault;

namespace Melnotro.Tests.Vault
{
    public class RevisionNamingTests
    {
        private static VaultRevisionNamingScheme Scheme(params (VaultLevelSequence Sequence, string Separator, int Width)[] levels)
        {
            // Scheme name and separator are fixed here; only the levels differ between cases.
            var scheme = new VaultRevisionNamingScheme("S", "-");
            foreach (var level in levels)
                scheme.Levels.Add(new VaultRevisionNameLevel("L", level.Sequence, level.Separator, level.Width));
            return scheme;
        }

        [Theory]
        [InlineData(VaultLevelSequence.AlphaUpper, 1, "Z", "AA")]
        [InlineData(VaultLevelSequence.AlphaLower, 1, "az", "ba")]
        [InlineData(VaultLevelSequence.ASME_Y14_35M, 1, "H", "J")]
        [InlineData(VaultLevelSequence.NumericZero, 2, "09", "10")]
        [InlineData(VaultLevelSequence.NumericOne, 3, "7", "008")]
        [InlineData(VaultLevelSequence.NumericOne, 1, "x", "")]
        public void NextRevisionIncrementsTheFirstLevelInItsSequence(VaultLevelSequence sequence, int width, string previous, string expected)
        {
            Assert.True(VaultRevisionNamingHelper.SetNextRevisionId(Scheme((sequence, "", width)), new List<string> { previous },
                out var revisionId, out var levels, out _, out _));
            Assert.Equal(expected, revisionId);
            Assert.Equal(new[] { expected }, levels);
        }

        [Fact]
        public void OuterLevelsAreKeptOrStartedAndAnEmptySchemeIsRefused()
        {
            // Level 0 is AlphaUpper with "." as separator, level 1 is NumericZero of width 2, and
            // level 2 is NumericOne of width 1.
            var scheme = Scheme((VaultLevelSequence.AlphaUpper, ".", 1), (VaultLevelSequence.NumericZero, "", 2), (VaultLevelSequence.NumericOne, "", 1));
            // Only the first two previous levels are given. "B" advances to "C", "3" is kept and
            // padded to "03", and the missing third level starts at "1". The id reads the levels
            // last to first, each after its own separator: "1", "" + "03", "." + "C" gives
            // "103.C".
            VaultRevisionNamingHelper.SetNextRevisionId(scheme, new List<string> { "B", "3" }, out var revisionId, out var levels, out var separators, out _);
            Assert.Equal("103.C", revisionId);
            Assert.Equal(new[] { "C", "03", "1" }, levels);
            Assert.Equal(new[] { ".", "", "" }, separators);

            var revision = new VaultItemRevision(false);
            // InitRevisionId starts every level at its sequence's first value, padded to the
            // level's width.
            VaultRevisionNamingHelper.InitRevisionId(scheme, revision);
            Assert.Equal(new[] { "A", "00", "1" }, revision.RevisionIdLevels);

            // An empty scheme returns false with an error message instead of an id.
            Assert.False(VaultRevisionNamingHelper.SetNextRevisionId(Scheme(), new List<string>(), out _, out _, out _, out var error));
            Assert.Equal("Revision Name Levels is empty", error);
        }
    }
}

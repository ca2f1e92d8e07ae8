/*
 * Computes revision identifiers for a multi-level naming scheme. Letter sequences step like
 * odometer digits over a fixed character set, carrying to the left and growing by one character on
 * a full wrap. Numeric sequences parse the text as an integer. Numeric values and initial or
 * carried-over values are left-padded to the level's minimum width. InitRevisionId gives a
 * revision the first value of every level, and SetNextRevisionId advances only the first level and
 * rebuilds the full identifier from the levels and separators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melnotro.ZALTEVIO.Data.Vault;

namespace ZALTEVIO.Vault
{
    /// <summary>
    /// Provides helper methods to support a linear naming sequence for item revisions that uses the naming scheme configured by the Vault.
    /// </summary>
    public class VaultRevisionNamingHelper
    {
        /// <summary>
        /// Sequence names are compared case-sensitively by the switch statements below, and any
        /// other name falls to the default branches.
        /// </summary>
        public const string LevelSequenceNumericZero = "NumericZero";
        public const string LevelSequenceNumericOne = "NumericOne";
        public const string LevelSequenceAlphaUpper = "AlphaUpper";
        public const string LevelSequenceAlphaLower = "AlphaLower";
        public const string LevelSequenceAsmey1435M = "ASME_Y14_35M";

        public const string CharSetUpperAlpha = "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
        public const string CharSetLowerAlpha = "abcdefghijklmnopqrstuvwxyz";
        /// <summary>
        /// This set has 20 letters, so stepping skips the letters missing from it: H is followed by
        /// J.
        /// </summary>
        public const string CharSetAsmey1435M = "ABCDEFGHJKLMNPRTUVWY";

        /// <summary>
        /// Returns the character after c in set. From the last character it returns the first and
        /// sets wrap so the caller carries. A character not in the set throws, for example a
        /// lowercase letter in the uppercase set.
        /// </summary>
        static char NextSequenceChar(char c, string set, out bool wrap)
        {
            wrap = false;
            var p = set.IndexOf(c);
            if (p < 0)
                throw new Exception("Invalid character in revision name");
            if (p != (set.Length - 1)) return set[p + 1];
            wrap = true;
            return set[0];
        }

        /// <summary>
        /// From the first character it returns the last and sets wrap, which the caller treats as a
        /// borrow.
        /// </summary>
        static char PrevSequenceChar(char c, string set, out bool wrap)
        {
            wrap = false;
            var p = set.IndexOf(c);
            if (p < 0)
                throw new Exception("Invalid character in revision name");
            if (p != 0) return set[p - 1];
            wrap = true;
            return set[set.Length - 1];
        }

        /// <summary>
        /// Steps characters from the right and stops at the first one that does not wrap. For AZ, Z
        /// wraps to A and A becomes B, giving BA. For ZZ, both places wrap to AA, and the final
        /// wrap prepends wrapChar, giving AAA. An empty revId comes back unchanged.
        /// </summary>
        static string IncrementAlphaRevId(string revId, string sequenceCharSet, char wrapChar)
        {
            var wrap = false;
            var r = revId;
            for (var i = (revId.Length - 1); i >= 0; i--)
            {
                var c = NextSequenceChar(revId[i], sequenceCharSet, out wrap);
                r = r.Substring(0, i) + c + r.Substring(i + 1);
                if (!wrap) break;
            }
            if (wrap) r = wrapChar + r;
            return r;
        }

        /// <summary>
        /// For BA, A wraps to Z and B becomes A, giving AZ. For AA, both places wrap to ZZ, and the
        /// final wrap drops the first character, giving Z. A single A likewise gives an empty
        /// string.
        /// </summary>
        static string DecrementAlphaRevId(string revId, string sequenceCharSet, char wrapChar)
        {
            var wrap = false;
            var r = revId;
            for (var i = (revId.Length - 1); i >= 0; i--)
            {
                var c = PrevSequenceChar(revId[i], sequenceCharSet, out wrap);
                r = r.Substring(0, i) + c + r.Substring(i + 1);
                if (!wrap) break;
            }
            if (wrap) r = r.Substring(1);
            return r;
        }

        /// <summary>
        /// Text that int.TryParse rejects, such as a letter, gives an empty string. Otherwise 9
        /// with minimum width 3 becomes 10 and is padded to 010.
        /// </summary>
        static string IncrementNumericRevId(string revId, string sequence, int minWidth)
        {
            var result = int.TryParse(revId, out int i);
            if (!result)
                return "";
            i++;
            return PadRevisionId(sequence, minWidth, i.ToString());
        }

        static string DecrementNumericRevId(string revId, string sequence, int minWidth)
        {
            var result = int.TryParse(revId, out var i);
            if (!result)
                return "";
            // Both numeric sequences stop at 0, so 0 stays 0 and NumericOne can go below its
            // initial 1.
            if (i > 0) i--;
            return PadRevisionId(sequence, minWidth, i.ToString());
        }

        /// <summary>
        /// Chooses the character set and wrap character by sequence name. Only numeric results are
        /// padded. An unknown name returns 0 whatever revId is.
        /// </summary>
        internal static string IncreaseRevId(string sequence, int minWidth, string revId)
        {
            string nextRevId;
            switch (sequence)
            {
                case LevelSequenceAlphaUpper:
                    nextRevId = IncrementAlphaRevId(revId, CharSetUpperAlpha, 'A');
                    break;

                case LevelSequenceAlphaLower:
                    nextRevId = IncrementAlphaRevId(revId, CharSetLowerAlpha, 'a');
                    break;

                case LevelSequenceAsmey1435M:
                    nextRevId = IncrementAlphaRevId(revId, CharSetAsmey1435M, 'A');
                    break;

                case LevelSequenceNumericZero:
                case LevelSequenceNumericOne:
                    nextRevId = IncrementNumericRevId(revId, sequence, minWidth);
                    break;

                default:
                    nextRevId = "0";
                    break;
            }

            return nextRevId;
        }

        internal static string DecreaseRevId(string sequence, int minWidth, string revId)
        {
            string prevRevId;
            switch (sequence)
            {
                case LevelSequenceAlphaUpper:
                    prevRevId = DecrementAlphaRevId(revId, CharSetUpperAlpha, 'A');
                    break;

                case LevelSequenceAlphaLower:
                    prevRevId = DecrementAlphaRevId(revId, CharSetLowerAlpha, 'a');
                    break;

                case LevelSequenceAsmey1435M:
                    prevRevId = DecrementAlphaRevId(revId, CharSetAsmey1435M, 'A');
                    break;

                case LevelSequenceNumericZero:
                case LevelSequenceNumericOne:
                    prevRevId = DecrementNumericRevId(revId, sequence, minWidth);
                    break;

                default:
                    prevRevId = "0";
                    break;
            }

            return prevRevId;
        }

        /// <summary>
        /// The initial character is 0, 1, A or a depending on the sequence, and 0 for unknown
        /// names.
        /// </summary>
        internal static char GetInitialRevIdChar(string sequence)
        {
            char revIdChar;
            switch (sequence)
            {
                case LevelSequenceNumericZero:
                    revIdChar = '0';
                    break;
                case LevelSequenceNumericOne:
                    revIdChar = '1';
                    break;

                case LevelSequenceAlphaUpper:
                    revIdChar = 'A';
                    break;

                case LevelSequenceAlphaLower:
                    revIdChar = 'a';
                    break;

                case LevelSequenceAsmey1435M:
                    revIdChar = 'A';
                    break;

                default:
                    revIdChar = '0';
                    break;
            }
            return revIdChar;
        }

        /// <summary>
        /// A non-empty startFrom becomes the value and is only padded. Otherwise the sequence's
        /// initial character is padded, so NumericOne with width 3 gives 001.
        /// </summary>
        static string GetInitialRevId(string sequence, int minWidth, string startFrom = "" )
        {
            return !string.IsNullOrEmpty(startFrom) ? PadRevisionId(sequence, minWidth, startFrom) :
                PadRevisionId(sequence, minWidth, GetInitialRevIdChar(sequence).ToString());
        }

        /// <summary>
        /// Pads on the left with the sequence's first character (A, a or 0) up to minWidth, so B in
        /// AlphaUpper with width 3 gives AAB. A revId that is already long enough, or a zero or
        /// negative minWidth, returns revId unchanged.
        /// </summary>
        internal static string PadRevisionId(string sequence, int minWidth, string revId)
        {
            if (revId.Length >= minWidth)
                return revId;
            char pc;
            switch (sequence)
            {
                case LevelSequenceAlphaLower:
                    pc = 'a';
                    break;

                case LevelSequenceAlphaUpper:
                case LevelSequenceAsmey1435M:
                    pc = 'A';
                    break;

                default:
                    pc = '0';
                    break;
            }
            revId = new string(pc, minWidth - revId.Length) + revId;
            return revId;
        }

        /// <summary>
        /// Appends each level's initial value and separator to the revision's lists, creating the
        /// lists when null but not clearing them. Each later level is put in front of the
        /// identifier: values X and Y with separators s0 and s1 give s1Ys0X when starting from an
        /// empty or null RevisionId.
        /// </summary>
        public static void InitRevisionId(VaultRevisionNamingScheme revisionNamingScheme,
            VaultItemRevision revision)
        {
            var levels = revisionNamingScheme.Levels;
            for (var i = 0; i < levels.Count; i++)
            {
                var initialId = GetInitialRevId(levels[i].LevelSequence, 
                    levels[i].MinimumWidth);
                var levelSep = levels[i].LevelSeparator;
                if (revision.RevisionIdLevels == null)
                    revision.RevisionIdLevels = new VaultService._StringList();
                revision.RevisionIdLevels.Add(initialId);
                if (revision.RevisionIdSeparators == null)
                    revision.RevisionIdSeparators = new VaultService._StringList();
                revision.RevisionIdSeparators.Add(levelSep);
                revision.RevisionId = levelSep + initialId + revision.RevisionId;
            }
        }


        /// <summary>
        /// Does nothing when the scheme has no levels. Otherwise it clears the new revision's level
        /// and separator lists, then fills them and RevisionId from the overload below, using the
        /// previous revision's levels.
        /// </summary>
        public static void SetNextRevisionId(VaultRevisionNamingScheme revisionNamingScheme,
            VaultItemRevision prevItemRevision, VaultItemRevision itemRevision)
        {            
            if (revisionNamingScheme.Levels.Count == 0 )
                return;

            if ( itemRevision.RevisionIdLevels == null )
            {
                itemRevision.RevisionIdLevels =
                    new VaultService._StringList();
            }

            if (itemRevision.RevisionIdSeparators == null )
            {
                itemRevision.RevisionIdSeparators =
                    new VaultService._StringList();
            }    
            
            itemRevision.RevisionIdLevels.Clear();
            itemRevision.RevisionIdSeparators.Clear();

            if (SetNextRevisionId(revisionNamingScheme, prevItemRevision.RevisionIdLevels, out string revisionId, out List<string> revIdLevels , out List<string> revIdSeparators, out string errorMessage)) 
            {
                itemRevision.RevisionId = revisionId;
                itemRevision.RevisionIdLevels.AddRange(revIdLevels);
                itemRevision.RevisionIdSeparators.AddRange(revIdSeparators);
            }
        }

        /// <summary>
        /// Only level 0 is incremented, and prevItemRevisionIdLevels must hold at least that entry.
        /// A later level keeps the previous value, padded, when the previous revision has that
        /// level; otherwise it starts at its initial value. Example: with width 1, AlphaUpper level
        /// 0 at B and NumericZero level 1 at 3, and separators empty and dot, the result is .3C.
        /// </summary>
        public static bool SetNextRevisionId(VaultRevisionNamingScheme revisionNamingScheme, List<string> prevItemRevisionIdLevels, out string revisionId, out List<string> revIdLevels, out List<string> revIdSeparators,out string errorMessage)
        {
            var levels = revisionNamingScheme.Levels;
            // An empty scheme returns false with null outputs and a message, and no list is
            // touched.
            if (!levels.Any())
            {
                revIdLevels = null;
                revIdSeparators = null;
                revisionId = null;
                errorMessage = "Revision Name Levels is empty";
                return false;
            }

            revIdLevels = new List<string>();
            revIdSeparators = new List<string>();
            revisionId = string.Empty;
            for (var i = 0 ; i < levels.Count ; i++ ) 
            { 
                string nextRevId;
                if (i == 0)
                {
                    nextRevId = IncreaseRevId(levels[i].LevelSequence, levels[i].MinimumWidth, prevItemRevisionIdLevels[i]);
                }
                else if (i < prevItemRevisionIdLevels.Count)
                {
                    nextRevId = GetInitialRevId(levels[i].LevelSequence, levels[i].MinimumWidth, prevItemRevisionIdLevels[i]);
                }
                else
                {
                    nextRevId = GetInitialRevId(levels[i].LevelSequence, levels[i].MinimumWidth);
                }
                revIdLevels.Add(nextRevId);
                revIdSeparators.Add(levels[i].LevelSeparator);
                revisionId = levels[i].LevelSeparator + nextRevId + revisionId;
            }
            errorMessage = string.Empty;
            return true;
        }
    }
}

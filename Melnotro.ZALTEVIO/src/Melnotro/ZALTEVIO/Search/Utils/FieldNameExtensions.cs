/*
 * Converts between user-facing field names and the escaped names used in search. Escaping leaves
 * names that already end in either suffix unchanged and maps "Folder" to "<score>". It adds the
 * non-facet suffix to system names, and otherwise adds the facet suffix and hex-encodes
 * punctuation as "_XX". Unescaping decodes "_XX" sequences and then strips whichever suffix is
 * present. The two are not exact inverses: "<score>" is never mapped back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Melnotro.ZALTEVIO.Vault;

namespace Melnotro.ZALTEVIO.Search.Utils
{
    public static class FieldNameExtensions
    {
        private const string FolderFieldName = "Folder";

        /// <summary>
        /// Null or empty input makes the decoder return null, so the original value is returned
        /// unchanged.
        /// </summary>
        public static string UnescapeSearchFieldName(this string fieldName)
        {
            var decodedValue = FromHexEncodedSpecialChars(fieldName);

            if (decodedValue == null)
                return fieldName;

            // footer, extend to control unescapement
            if (decodedValue.EndsWith(VaultConstants.FieldName.FacetSuffix))
            {
                // The facet suffix is checked before the non-facet one, so only one suffix is ever
                // stripped.
                return decodedValue.Substring(0, decodedValue.Length - VaultConstants.FieldName.FacetSuffix.Length);
            }

            // for compatibility
            if (decodedValue.EndsWith(VaultConstants.FieldName.NonFacetSuffix))
            {
                return decodedValue.Substring(0,
                    decodedValue.Length - VaultConstants.FieldName.NonFacetSuffix.Length);
            }

            return decodedValue;
        }

        public static string EscapeSearchFieldName(this string parameterName)
        {
            if (parameterName == null)
            {
                return parameterName;
            }

            //footer, no enability change
            if (parameterName.EndsWith(VaultConstants.FieldName.FacetSuffix))
            {
                return parameterName;
            }

            //footer, do not perform escapement
            if (parameterName.EndsWith(VaultConstants.FieldName.NonFacetSuffix))
            {
                return parameterName;
            }

            //hardcoded transformations
            switch (parameterName)
            {
                // Exact, case-sensitive match. The result gets no suffix and no encoding.
                case FolderFieldName:
                    return "<score>";
            }

            //add database footer
            if (SystemFieldsNames.Contains(parameterName))
            {
                return parameterName + VaultConstants.FieldName.NonFacetSuffix;
            }

            // The suffix is appended before encoding, so any punctuation in it is encoded too. For
            // example, "Part Number" becomes "Part_20Number" followed by the encoded suffix.
            return (parameterName + VaultConstants.FieldName.FacetSuffix).ToHexEncodedSpecialChars();
        }

        private static string ToHexEncodedSpecialChars(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            var builder = new StringBuilder();
            builder.Clear();
            foreach (var ch in value)
            {
                // Covers printable ASCII from space through '~' that is not a letter or digit,
                // written as '_' plus two uppercase hex digits. Underscore itself becomes "_5F",
                // which keeps decoding unambiguous. Non-ASCII characters pass through unencoded.
                if (' ' <= ch && ch <= '~' && !char.IsLetterOrDigit(ch))
                    builder.Append($"_{(int) ch:X2}");
                else
                    builder.Append(ch);
            }

            return builder.ToString();
        }

        private static string FromHexEncodedSpecialChars(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;

            // \w{2} matches any two word characters, not only hex digits. "_5F" decodes to '_',
            // while "_zz" fails to parse and becomes "?".
            return Regex.Replace(value, "_(\\w{2})",
                delegate(Match m)
                {
                    if (m.Groups.Count <= 1 || !m.Groups[1].Success ||
                        !int.TryParse(m.Groups[1].Value, NumberStyles.AllowHexSpecifier,
                            CultureInfo.InvariantCulture.NumberFormat, out var ch))
                        return "?";

                    return ((char) ch).ToString();
                });
        }
        
        /// <summary>
        /// Names that get the non-facet suffix instead of facet suffix plus encoding.
        /// </summary>
        private static readonly HashSet<string> SystemFieldsNames = new HashSet<string>
                {
                    "DynamicData",
                    "FolderGUID",
                    "RevisionId",
                    "ReleaseNote",
                    "ItemDescription",
                    "Comment",
                    "AncestorRevisionGUID",
                    "CreatedAt",
                    "ItemGUID",
                    "SourceVaultGUID",
                    "HRID",
                    "SourceGUID",
                    "LifeCycleStateGUID",
                    "NamingSchemeGuid",
                    "UpdatedByGUID",
                    "CreatedByGUID",
                    "Id",
                    "Description",
                    "FolderFullPath",
                    "Text",
                    "ContentTypeGUID",
                    "Updated"
                };
    }
}

using Melnotro.ZALTEVIO.Data.Vault;
using System.Text;

namespace Melnotro.ZALTEVIO.Vault;

using static Utils;

/// <summary>
/// Helpers for server types: permission flags, request options, filters, preview image keys and
/// revision selection.
/// </summary>
public static class VaultTypesHelper
{
    /// <summary>
    /// Permission values are single bits, so they can be combined with bitwise OR and tested with
    /// AND.
    /// </summary>
    public struct ACLPermissions
    {
        [Obsolete("Use constant without c prefix")] public const int cRead = Read; //1;
        [Obsolete("Use constant without c prefix")] public const int cUpdate = Update; //2;
        [Obsolete("Use constant without c prefix")] public const int cCreate = Create; //4;
        [Obsolete("Use constant without c prefix")] public const int cDelete = Delete; //8;
        [Obsolete("Use constant without c prefix")] public const int cReadWrite = ReadWrite; //15;

        public const int Read = 1;
        public const int Update = 2;
        public const int Create = 4;
        public const int Delete = 8;
        /// <summary>
        /// ReadWrite is the union of all four bits: 1 + 2 + 4 + 8 = 15.
        /// </summary>
        public const int ReadWrite = 15;
    }

    /// <summary>
    /// Converts each option to its description string, keeping the input order; an empty list gives
    /// an empty string list.
    /// </summary>
    public static VaultService._StringList EnumOptionsToStringOptions(List<VaultRequestOption> enumOptions)
    {
        var stringOptions = new VaultService._StringList();
        foreach (var op in enumOptions)
        {
            stringOptions.Add(ToDescriptionString(op));
        }
        return stringOptions;
    }

    /// <summary>
    /// Joins the entries as single-quoted, comma-separated values, for example ["a","b"] gives
    /// 'a','b'. An empty list gives an empty string. Entries are not escaped.
    /// </summary>
    public static string GuidFilterFromList(List<string> list)
    {
        StringBuilder sb = new StringBuilder();
        foreach (var item in list)
        {
            if (sb.Length > 0)
            {
                sb.Append(",");
            }

            sb.AppendFormat("'{0}'", item);
        }
        return sb.ToString();
    }

    /// <summary>
    /// Enumerate image keys for a Vault item revision
    /// </summary>
    /// <param name="revision">Vault item revision</param>
    /// <returns></returns>
    public static IEnumerable<string> GetImageKeys(this VaultItemRevision revision)
    {
        // Each prefix produces two keys (small and full), so three prefixes give six keys. ToList
        // runs the iterators once, up front.
        return GetImagePrefixes(revision).SelectMany(p => GetImageKey(revision.Guid, p)).ToList();
    }

    /// <summary>
    /// Determined the prefixes of the images shown in the Explorer client for this item revision, if any.
    /// </summary>
    /// <param name="revision">Vault item revision</param>
    /// <returns>Zero or more image prefixes</returns>
    private static IEnumerable<string> GetImagePrefixes(VaultItemRevision revision)
    {
        // A null revision yields no prefixes rather than throwing.
        if (revision != null)
        {
            var param = revision.RevisionParameters?.FirstOrDefault(item => item.Hrid == "Available Preview Images");

            // Without the parameter, the content type decides the prefixes. The unprefixed key is
            // always included as well.
            if (param == null)
            {
                if (revision.ContentTypeGuid == VaultTypes.Schematic)
                {
                    yield return "1";
                }

                if (revision.ContentTypeGuid == VaultTypes.PCBLayout)
                {
                    yield return "2D";
                }

                yield return string.Empty;
            }
            else
            {
                if (string.IsNullOrEmpty(param.ParameterValue))
                    yield return string.Empty;
                else
                {
                    // The parameter holds a '|'-separated list. An empty segment yields an empty
                    // prefix and therefore unprefixed keys.
                    var prefixes = param.ParameterValue.Split('|');
                    foreach (var prefix in prefixes)
                        yield return prefix;
                }
            }
        }
    }

    /// <summary>
    /// Create an image key for the given item revision.
    /// </summary>
    /// <param name="guid">Revision guid</param>
    /// <param name="prefix">Prefixes that the Explorer client has determined applicable</param>
    /// <returns>Image key against entire item revision repository</returns>
    private static IEnumerable<string> GetImageKey(string guid, string prefix)
    {
        // The dash is added only when there is a prefix. For example, prefix "2D" gives
        // ItemRevisions/{guid}/2D-S.png, and an empty prefix gives ItemRevisions/{guid}/S.png.
        string separator = string.IsNullOrEmpty(prefix) ? string.Empty : "-";
        string startPath = $"ItemRevisions/{guid}/{prefix}{separator}";

        yield return startPath + "S.png"; //small
        yield return startPath + "F.png"; //full size
    }

    /// <summary>
    /// Retrieves the effective revision of the item. For now it's the one that most recently became 'Released' status.
    /// </summary>
    /// <param name="item">Item</param>
    public static VaultItemRevision EffectiveRevision(this VaultItem item)
    {
        // We look into all revisions. If not released, the item revision core object has an empty release date.
        VaultService.ALU_ItemRevision lastReleased = null;
        // Unreleased revisions carry DateTime.MinValue, so they are filtered out. The first
        // revision after the descending sort is the latest released one.
        foreach (var rev in item.Item.Revisions.Where(r => r.ReleaseDate > DateTime.MinValue).OrderByDescending(r => r.ReleaseDate))
        {
            lastReleased = rev;
            break;
        }

        // Returns null when no revision has been released.
        return lastReleased == null ? null : ConvertAluRevision(lastReleased);
    }

    public static VaultItemRevision ConvertAluRevision(VaultService.ALU_ItemRevision itemRevision)
    {
        return new VaultItemRevision(itemRevision);
    }
}

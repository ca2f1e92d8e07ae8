/*
 * A schematic with its pages. It equals another schematic when the names match, both have the same
 * number of pages, and each of the other's pages matches one here by name.
 */
using System.Collections.Generic;
using System.Linq;

namespace MelroVo.OrCAD;

public class Schematic : DesignItem
{
    public List<Page> Pages { get; } = new List<Page>();

    public override bool Equals(DesignItem other)
    {
        if (other == null)
        {
            return false;
        }

        if (!base.Equals(other))
        {
            return false;
        }

        if (other is not Schematic otherSchematic)
        {
            return false;
        }

        if (ReferenceEquals(otherSchematic, this))
        {
            return true;
        }

        if (otherSchematic.Pages.Count != Pages.Count)
        {
            return false;
        }

        // Page order is ignored, so pages P1, P2 equal pages P2, P1.
        for (int i = 0, count = otherSchematic.Pages.Count; i < count; ++i)
        {
            Page otherPage = otherSchematic.Pages[i];
            if (Pages.FirstOrDefault(p => p.Equals(otherPage)) == null)
            {
                return false;
            }
        }

        return true;
    }
}

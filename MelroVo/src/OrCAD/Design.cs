/*
 * Treats two designs as equal when their base item data match and they hold the same schematics,
 * in any order.
 */
using System.Collections.Generic;
using System.Linq;

namespace MelroVo.OrCAD
{
    public class Design : DesignItem
    {
        public List<Schematic> Schematics { get; } = new List<Schematic>();

        public override bool Equals(DesignItem other)
        {
            if (other == null)
                return false;
            if (!base.Equals(other))
                return false;
            if (!(other is Design otherDesign))
                return false;
            if (otherDesign == this)
                return true;
            // The counts must match, and then each of the other design's schematics must equal at
            // least one of these, so [A, B, B] compared with [A, A, B] also passes.
            if (otherDesign.Schematics.Count != Schematics.Count)
                return false;
            for (int i = 0; i < otherDesign.Schematics.Count; i++)
            {
                Schematic otherSchematic = otherDesign.Schematics[i];
                if (Schematics.FirstOrDefault(sch => sch.Equals(otherSchematic)) == null)
                    return false;
            }
            return true;
        }
    }
}

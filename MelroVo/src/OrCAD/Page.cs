/*
 * A schematic page that adds nothing to DesignItem, so it is compared by name alone.
 */
namespace MelroVo.OrCAD;

public class Page : DesignItem
{
}

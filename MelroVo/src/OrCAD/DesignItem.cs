/*
 * Base for design items, which are equal when their Names match exactly. UniqueId is ignored, and
 * object.Equals is left unchanged.
 */
namespace MelroVo.OrCAD;

public abstract class DesignItem
{
    public string Name { get; set; }
    public string UniqueId { get; set; }

    public virtual bool Equals(DesignItem other)
    {
        if (other == null)
        {
            return false;
        }

        if (ReferenceEquals(other, this))
        {
            return true;
        }

        return string.Equals(other.Name, Name);
    }
}

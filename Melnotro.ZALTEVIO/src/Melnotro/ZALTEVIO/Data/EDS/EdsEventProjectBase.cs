/*
 * Base for project events, where each subclass reports its kind through MessageType.
 */
namespace Melnotro.ZALTEVIO.Data.EDS;

public abstract class EdsEventProjectBase
{
    public abstract EdsEventProjectType MessageType { get; }
}

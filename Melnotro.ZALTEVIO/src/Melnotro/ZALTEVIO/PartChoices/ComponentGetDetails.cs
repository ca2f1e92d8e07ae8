/*
 * Identifies one component by guid, together with a list of revision guids.
 */
namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class ComponentGetDetails
    {
        public string ComponentGuid { get; set; }

        public string[] RevisionGuids { get; set; }
    }
}

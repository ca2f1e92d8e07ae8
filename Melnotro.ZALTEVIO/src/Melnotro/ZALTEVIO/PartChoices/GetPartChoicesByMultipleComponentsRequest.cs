/*
 * Request body that holds only a component list for a multi-component lookup.
 */
namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class GetPartChoicesByMultipleComponentsRequest
    {
        public ComponentGetDetails[] Components { get; set; }
    }
}

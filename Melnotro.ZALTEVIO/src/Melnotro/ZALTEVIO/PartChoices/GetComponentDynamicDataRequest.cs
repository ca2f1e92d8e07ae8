/*
 * Request body that sends components plus option strings to the dynamic-data call.
 */
namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class GetComponentDynamicDataRequest
    {
        public ComponentGetDetails[] Components { get; set; }
        public string[] Options { get; set; }
    }
}

/*
 * Response wrapper for the mode call; PartChoicesClient returns only its Mode.
 */
namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class PartChoicesModeResponse
    {
        public PartChoicesMode Mode { get; set; }
    }
}

/*
 * Carries the part choice changes that UpsertPartChoices serializes as the upsert request body.
 */
using PartCatalogService;


namespace Melnotro.ZALTEVIO.PartChoices
{
    public sealed class UpsertPartChoicesRequest
    {
        public PartChoiceChange[] PartChoiceChanges { get; set; }
    }
}

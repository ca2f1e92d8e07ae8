/*
 * A revision tag with its name, its author and a UTC timestamp kept as a string.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Revisions
{
    public sealed class HistoryRevisionTag
    {
        public string Name { get; set; }
        public string Author { get; set; }
        public string DateTimeUTC { get; set; }
    }
}

/*
 * A sort key for search results: a field name and a sort order.
 */
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Request
{
    public class DtoSortSearchField
    {
        /// <summary>
        /// Leaves Order at the enum's default value, which need not match the Asc default of the
        /// other constructor.
        /// </summary>
        public DtoSortSearchField()
        { }

        public DtoSortSearchField(string name, DtoSortOrder order = DtoSortOrder.Asc)
        {
            Name = name;
            Order = order;
        }

        public string Name { get; set; }

        public DtoSortOrder Order { get; set; }
    }
}

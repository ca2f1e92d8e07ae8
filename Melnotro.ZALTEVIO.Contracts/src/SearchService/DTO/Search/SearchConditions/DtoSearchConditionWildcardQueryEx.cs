/*
 * Wildcard condition with an extra Parameters string array. The two-argument constructor lets the
 * base build Term and leaves Parameters null.
 */
using System.Runtime.Serialization;


namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionWildcardQueryEx : DtoSearchConditionWildcardQuery
    {
        public DtoSearchConditionWildcardQueryEx()
        {
        }

        public DtoSearchConditionWildcardQueryEx(string field, string value) : base(field, value)
        {
        }

        [DataMember]
        public string[] Parameters { get; set; }
    }
}

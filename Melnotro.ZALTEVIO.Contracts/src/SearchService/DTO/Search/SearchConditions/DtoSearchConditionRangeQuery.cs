/*
 * Describes a numeric range condition on one field. It holds a lower and an upper bound, a flag
 * for each bound saying whether it is inclusive, a field type and a precision step.
 */
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.SearchConditions
{
    [DataContract]
    public class DtoSearchConditionRangeQuery : DtoSearchCondition
    {
        [DataMember]
        public string Field { get; set; }

        [DataMember]
        public DtoFieldType FieldType { get; set; }

        /// <summary>
        /// Both bounds are nullable, so either side can be left unset, and nothing here checks that
        /// Min is not above Max.
        /// </summary>
        [DataMember]
        public double? Min { get; set; }

        [DataMember]
        public double? Max { get; set; }

        [DataMember]
        public int PrecisionStep { get; set; }

        [DataMember]
        public bool MinInclusive { get; set; }

        [DataMember]
        public bool MaxInclusive { get; set; }

        /// <summary>
        /// The parameterless constructor leaves every property at its default: Field is null, both
        /// bounds are null, PrecisionStep is 0 and both inclusive flags are false.
        /// </summary>
        public DtoSearchConditionRangeQuery()
        {
        }

        /// <summary>
        /// Copies each argument straight into its property, with no validation.
        /// </summary>
        public DtoSearchConditionRangeQuery(string field, DtoFieldType fieldType, double? min, double? max, int precisionStep, bool minInclusive, bool maxInclusive)
        {
            Field = field; 
            FieldType = fieldType;
            Min = min;
            Max = max;
            PrecisionStep = precisionStep;
            MinInclusive = minInclusive;
            MaxInclusive = maxInclusive;
        }

    }
}

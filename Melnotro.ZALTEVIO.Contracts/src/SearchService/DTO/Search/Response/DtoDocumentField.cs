/*
 * A named field whose value is always held as a string, with a field type that defaults to text.
 * The int, date and double overloads convert their value to a string and then pass it to the
 * string constructor.
 */
using Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Enums;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Search.Response
{
    public class DtoDocumentField
    {
        public DtoDocumentField()
        {
            FieldType = DtoFieldType.TextType;
        }

        public DtoDocumentField(string name, string value, DtoFieldType fieldType = DtoFieldType.TextType)
        {
            Name = name;
            Value = value;
            FieldType = fieldType;
        }

        public DtoDocumentField(string name, int value, DtoFieldType fieldType = DtoFieldType.TextType)
            : this(name, value.ToString(), fieldType)
        {}

        /// <summary>
        /// Dates are stored as OLE Automation numbers, e.g. one and a half days after the OLE epoch
        /// becomes 1.5. The number is then formatted with the current culture.
        /// </summary>
        public DtoDocumentField(string name, System.DateTime value, DtoFieldType fieldType = DtoFieldType.TextType)
            : this(name, value.ToOADate().ToString(), fieldType)
        {}

        /// <summary>
        /// Convert.ToString(double) also uses the current culture, so 2.5 may be stored as "2,5".
        /// </summary>
        public DtoDocumentField(string name, double value, DtoFieldType fieldType = DtoFieldType.TextType)
            : this(name, System.Convert.ToString(value), fieldType)
        {}

        public string Name { get; set; }

        public string Value { get; set; }

        public DtoFieldType FieldType { get; set; }

        public DtoDocumentFieldOffset[] Offsets { get; set; }
    }
}

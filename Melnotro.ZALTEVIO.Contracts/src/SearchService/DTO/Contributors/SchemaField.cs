/*
 * Defines one field in a contributor's search schema: its name, whether it is a key, its type, and
 * how it is stored, indexed and term-vectored.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.DTO.Contributors
{
    [DataContract]
    public class SchemaField
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool IsKey { get; set; }

        [DataMember]
        public FieldType FieldType { get; set; }

        [DataMember]
        public FieldStore Store { get; set; }

        [DataMember]
        public FieldIndex Index { get; set; }

        [DataMember]
        public FieldTermVector Vector { get; set; }
    }
}

/*
 * Patch document serialized as a bare collection of op, path and value objects. It implements
 * ICollection by forwarding each call to a private list. The helper methods each append one
 * Operation with a fixed op name, so operations keep the order in which they were added.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melnotro.ZALTEVIO.Contracts.Common.DTO;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [CollectionDataContract(Namespace = "http://tempuri.org/")]
    public class DTOJsonPatchDocument : ICollection<Operation>
    {
        /// <summary>
        /// A List keeps insertion order, so replace, add, remove and upsert calls serialize in the
        /// sequence they were made.
        /// </summary>
        private readonly ICollection<Operation> operations = new List<Operation>();

        public const string REPLACE = "replace";
        public const string ADD = "add";
        public const string REMOVE = "remove";
        public const string UPSERT = "upsert";

        #region "ICollection interface implementation"

        public IEnumerator<Operation> GetEnumerator()
        {
            return operations.GetEnumerator();
        }

        System.Collections.IEnumerator
            System.Collections.IEnumerable.GetEnumerator()
        {
            return operations.GetEnumerator();
        }

        public void Add(Operation item)
        {
            operations.Add(item);
        }

        public void Clear()
        {
            operations.Clear();
        }

        public bool Contains(Operation item)
        {
            // Operation does not override Equals, so Contains and Remove match only the same
            // instance; a new Operation with identical fields is not found.
            return operations.Contains(item);
        }

        public void CopyTo(Operation[] array, int arrayIndex)
        {
            operations.CopyTo(array, arrayIndex);
        }

        public bool Remove(Operation item)
        {
            return operations.Remove(item);
        }

        public int Count
        {
            get { return operations.Count; }
        }

        public bool IsReadOnly
        {
            // The underlying List is writable, so this returns false.
            get { return operations.IsReadOnly; }
        }
        #endregion

        #region public helper methods

        public void ReplaceProperty(string path, string value)
        {
            Add(new Operation(REPLACE, path, value));
        }

        public void AddProperty(string path, string value)
        {
            Add(new Operation(ADD, path, value));
        }

        public void RemoveProperty(string path)
        {
            // Passes a null value; because Value has EmitDefaultValue set to false, the serialized
            // remove operation has no value member.
            Add(new Operation(REMOVE, path, null));
        }

        public void UpsertProperty(string path, string value)
        {
            Add(new Operation(UPSERT, path, value));
        }
        #endregion

    }

    [DataContract(Namespace = "http://tempuri.org/")]
    public class Operation
    {
        public Operation(string op, string path, string value)
        {
            Op = op;
            Path = path;
            Value = value;
        }

        /// <summary>
        /// Lowercase member names give the wire form op, path and value.
        /// </summary>
        [DataMember(Name = "op", IsRequired = true)]
        public string Op { get; set; }

        [DataMember(Name = "path", IsRequired = true)]
        public string Path { get; set; }

        [DataMember(Name = "value", EmitDefaultValue = false)]
        public string Value { get; set; }
    }
}

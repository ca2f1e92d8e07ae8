/*
 * String-to-string property bag that serializes through ISerializable, so each key becomes its own
 * named entry instead of a key/value pair. The deserialization constructor rebuilds the dictionary
 * from those entries and converts each value to a string.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.Comments.DTO
{
    [Serializable]
    public class DTOProperties : ISerializable
    {
        private readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        public DTOProperties()
        {
        }

        public DTOProperties(SerializationInfo info, StreamingContext context)
        {
            properties = new Dictionary<string, string>();
            var enumerator = info.GetEnumerator();
            while (enumerator.MoveNext())
            {
                var entry = enumerator.Current;
                // Dictionary.Add throws if a name repeats; Convert.ChangeType turns a non-string
                // value such as 5 into "5".
                properties.Add(entry.Name, (string)Convert.ChangeType(entry.Value, typeof(string)));
            }
        }

        public string this[string key]
        {
            // Throws KeyNotFoundException for a missing key; TryGetValue avoids that.
            get { return properties[key]; }
            set { properties[key] = value; }
        }

        public void Add(string key, string value)
        {
            // Unlike the indexer setter, which overwrites, Add throws when the key already exists.
            properties.Add(key, value);
        }

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            foreach (var key in properties.Keys)
            {
                info.AddValue(key, properties[key]);
            }
        }

        public IEnumerable<KeyValuePair<string, string>> GetEnumerator()
        {
            // Returns the dictionary itself as a sequence, so callers iterate the result of this
            // call rather than the object.
            return properties;
        }

        public bool TryGetValue(string key, out string value)
        {
            return properties.TryGetValue(key, out value);
        }

    }
}

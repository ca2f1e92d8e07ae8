/*
 * Binds type names for serialization by short name only, resolving incoming names against the
 * KnownTypes list and writing no assembly name.
 */
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Clients.RestClient
{
    [Obsolete("Use Melnotro.Rest.Http.KnownTypesBinder instead.")]
    public class KnownTypesBinder : SerializationBinder, ISerializationBinder
    {
        public IList<Type>? KnownTypes { get; set; }

        public override Type BindToType(string? assemblyName, string typeName)
        {
            // An unlisted name yields null, and two listed types with the same Name make
            // SingleOrDefault throw.
            return KnownTypes.SingleOrDefault(t => t.Name == typeName);
        }

        public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            assemblyName = null;
            typeName = serializedType.Name;
        }
    }
}

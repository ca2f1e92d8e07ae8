/*
 * Lets Json.NET write types by short name with no assembly, and read them back only if that name
 * is in KnownTypes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json.Serialization;

namespace Melnotro.Rest.Http
{
    public sealed class KnownTypesBinder : SerializationBinder, ISerializationBinder
    {
        public IList<Type> KnownTypes { get; set; }

        public override Type BindToType(string assemblyName, string typeName)
        {
            // Unknown names give null; two known types sharing a Name make this throw.
            return KnownTypes.SingleOrDefault(t => t.Name == typeName);
        }

        public override void BindToName(Type serializedType, out string assemblyName, out string typeName)
        {
            assemblyName = null;
            typeName = serializedType.Name;
        }
    }
}

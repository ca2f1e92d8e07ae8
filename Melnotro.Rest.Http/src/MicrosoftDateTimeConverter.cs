/*
 * Converts plain DateTime values, not nullable ones, through a private serializer that uses the
 * Microsoft date format, such as \/Date(1234567890000)\/, and ignores the calling serializer's
 * date settings.
 */
using System;
using Newtonsoft.Json;

namespace Melnotro.Rest.Http
{
    public sealed class MicrosoftDateTimeConverter : JsonConverter
    {
        private readonly JsonSerializer customSerializer;

        /// <summary>
        /// Shared singleton; the private constructor blocks other instances.
        /// </summary>
        public static MicrosoftDateTimeConverter Instance { get; } = new MicrosoftDateTimeConverter();
        
        private MicrosoftDateTimeConverter()
        {
            customSerializer = new JsonSerializer
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            };
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            return customSerializer.Deserialize(reader, objectType);
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            customSerializer.Serialize(writer, value);
        }
    }
}

/*
 * Converts DateTime values by handing them to a private serializer set to the Microsoft date
 * format, so dates are read and written in that form whatever the outer serializer's date settings
 * are.
 */
using Newtonsoft.Json;
using System;

namespace Melnotro.ZALTEVIO.Clients.RestClient
{
    [Obsolete("Use Melnotro.Rest.Http.MicrosoftDateTimeConverter instead.")]
    public class MicrosoftJsonConverter : JsonConverter
    {
        private readonly JsonSerializer _customSerializer;

        public MicrosoftJsonConverter()
        {
            _customSerializer = new JsonSerializer
            {
                DateFormatHandling = DateFormatHandling.MicrosoftDateFormat
            };
        }

        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object? ReadJson(JsonReader reader, Type objectType, object? existingValue, JsonSerializer serializer)
        {
            // The outer serializer passed in is ignored, so its settings and other converters do
            // not apply to the date.
            return _customSerializer.Deserialize(reader, objectType);
        }

        public override void WriteJson(JsonWriter writer, object? value, JsonSerializer serializer)
        {
            _customSerializer.Serialize(writer, value);
        }
    }
}

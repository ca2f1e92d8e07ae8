/*
 * Writes outgoing messages with the shared camelCase settings. Incoming JSON is parsed twice: once
 * to read its type field, then again into the chosen class with the same settings.
 */
using System;
using MelroVo.OrCAD;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace MelroVo.WebMessages
{
    /// <summary>
    /// JSON of the messages exchanged with the comments web page, in camelCase, chosen by "type".
    /// </summary>
    public static class WebMessageSerializer
    {
        private static readonly JsonSerializerSettings settings = new JsonSerializerSettings
        {
            ContractResolver = new CamelCasePropertyNamesContractResolver()
        };

        public static string ToJson(WebMessageOutgoingBase message) => JsonConvert.SerializeObject(message, settings);

        public static WebMessageIncoming FromJson(string json)
        {
            // A missing or unknown type falls to the base WebMessageIncoming, so such a message
            // still deserializes, but with only the base fields.
            Type type = JObject.Parse(json).Value<string>("type") switch
            {
                "commentSelected" => typeof(WebMessageIncomingCommentSelected),
                "taskLinkClicked" => typeof(WebMessageIncomingTaskLinkClicked),
                _ => typeof(WebMessageIncoming)
            };
            return (WebMessageIncoming)JsonConvert.DeserializeObject(json, type, settings);
        }
    }
}

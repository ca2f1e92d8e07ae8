/*
 * One mention inside a message: its displayed and original text, its type, and a user or group
 * reference.
 */
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskMentionModel
    {
        public string DisplayText { get; set; }
        public string OriginalText { get; set; }

        public LwTaskMentionType MentionType { get; set; }

        /// <summary>
        /// Ignore leaves this key out of the serialized JSON when it is null; the same holds for
        /// Group.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskUserModel User { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskMentionGroupModel Group { get; set; }
    }
}

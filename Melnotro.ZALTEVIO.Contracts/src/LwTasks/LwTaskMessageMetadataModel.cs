/*
 * Optional extras of a task message: mentions, a commit, a screenshot, system-event data and
 * images. Each property is skipped during serialization when null, so an absent part leaves no key
 * in the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskMessageMetadataModel 
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public List<LwTaskMentionModel> Mentions { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskMessageCommit Commit { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public string OriginalDesignScreenshot { get; set; }
        
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public LwTaskSystemEventData SystemEventData { get; set; }
        
        /// <summary>
        /// Typed as IEnumerable, so any sequence can be assigned, not only a list.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public IEnumerable<LwTaskImageModel> Images { get; set; }
    }
}

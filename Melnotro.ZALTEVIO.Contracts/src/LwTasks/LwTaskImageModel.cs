/*
 * An image attached to a task message: its identifier, full URL and preview URL.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public sealed class LwTaskImageModel
    {
        public string Guid { get; set; } 
        public string Url { get; set; }
        public string PreviewUrl { get; set; }
    }
}

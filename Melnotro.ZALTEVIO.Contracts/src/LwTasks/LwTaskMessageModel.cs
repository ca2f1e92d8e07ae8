/*
 * A message in a task thread: its type, text and metadata, plus the identifier and the created and
 * modified audit fields inherited from the generic base.
 */
using Melnotro.ZALTEVIO.Contracts.LwTasks.Enum;

namespace Melnotro.ZALTEVIO.Contracts.LwTasks
{
    public class LwTaskMessageModel : LwTaskModelModifiableBase<LwTaskMessageModel>
    {
        public LwTaskMessageType MessageType { get; set; }

        public string Text { get; set; }
        
        public LwTaskMessageMetadataModel Metadata { get; set; }
    }
}

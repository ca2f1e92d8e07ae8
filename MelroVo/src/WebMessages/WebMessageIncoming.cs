/*
 * Shapes of incoming web messages: a selected comment that locates a design, document and page,
 * and a clicked task link that carries a task GUID, all with settable properties.
 */
using System;

namespace MelroVo.WebMessages
{
    public class WebMessageIncoming : WebMessageBase
    {
    }

    public class WebMessageIncomingCommentSelected : WebMessageIncoming
    {
        public String DesignRelativePath { get; set; }
        public String DocumentName { get; set; }
        public String PageName { get; set; }
    }

    public class WebMessageIncomingTaskLinkClicked : WebMessageIncoming
    {
        public string TaskGuid { get; set; }
    }

}

/*
 * Email sending request with recipients, subject, body, a plain-text flag and a source address,
 * plus an attachment type holding a file name, a data stream and a linked-resource flag.
 */
using System.Collections.Generic;
using System.IO;

namespace Melnotro.ZALTEVIO.Contracts.NotificationsService.DTO
{
    public class EmailAttachment
    {
        public string FileName { get; set; }
        public Stream Data { get; set; }
        public bool IsLinkedResource { get; set; }
    }

    public class SendEmailRequest
    {
        public List<string> Emails { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool IsTextBody { get; set; }
        public string SourceAddress { get; set; }
    }
}

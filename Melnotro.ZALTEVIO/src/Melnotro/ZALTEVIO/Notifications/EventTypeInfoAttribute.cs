/*
 * Attribute holding an event type's GUID text and Hrid, plus a settable stream template, mail
 * flags and a parent event; its internal constructor lets only this assembly apply it.
 */
using System;

namespace Melnotro.ZALTEVIO.Notifications
{
    public class EventTypeInfoAttribute : Attribute
    {
        internal EventTypeInfoAttribute(string guid, string hrid)
        {
            Guid = guid;
            Hrid = hrid;
        }

        public string Guid { get; }
        public string Hrid { get; }
        public string StreamTemplate { get; set; }
        public bool SkipSendMail { get; set; } = false;
        public bool SkipSendOwnerMail { get; set; } = false;
        public EventTypeCommon ParentEvent { get; set; }
        public bool ForceSendEmail { get; set; }
    }
}

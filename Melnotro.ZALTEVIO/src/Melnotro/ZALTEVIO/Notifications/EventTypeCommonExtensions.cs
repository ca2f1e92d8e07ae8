/*
 * Reads the metadata attached to each EventTypeCommon member through an EventTypeInfoAttribute and
 * exposes its fields as extension methods. GetAttribute is the shared reflection step, and every
 * getter calls it again with no caching. GetChilds and ParseEventTypeCommonGuid build lookups on
 * top of it by scanning every enum value. Each scan makes one or more reflection calls per value,
 * so its cost grows with the number of members.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;

namespace Melnotro.ZALTEVIO.Notifications
{
    /// <summary>
    /// Extensions for notification eventType enum of common notifications
    /// </summary>
    public static class EventTypeCommonExtensions
    {
        /// <summary>
        /// Finds the enum field whose name matches the value. SingleOrDefault gives null when the
        /// attribute is absent and throws when it is applied more than once. A value that is not a
        /// defined member, such as a cast integer, makes Enum.GetName return null. GetField then
        /// throws ArgumentNullException.
        /// </summary>
        public static TAttribute GetAttribute<TAttribute>(this Enum value) where TAttribute : Attribute
        {
            var type = value.GetType();
            var name = Enum.GetName(type, value);

            return type.GetField(name)
                .GetCustomAttributes(false)
                .OfType<TAttribute>()
                .SingleOrDefault();
        }

        /// <summary>
        /// Dereferences the attribute directly, so a member without EventTypeInfoAttribute throws
        /// NullReferenceException here and in each getter below.
        /// </summary>
        public static string GetGuid(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().Guid;
        }

        public static string GetHrid(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().Hrid;
        }

        public static string GetStreamTemplate(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().StreamTemplate;
        }

        public static bool GetSkipSendMail(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().SkipSendMail;
        }

        public static bool GetSkipSendOwnerMail(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().SkipSendOwnerMail;
        }

        public static bool GetForceSendEmail(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().ForceSendEmail;
        }

        public static EventTypeCommon GetParent(this EventTypeCommon p)
        {
            return p.GetAttribute<EventTypeInfoAttribute>().ParentEvent;
        }

        public static List<EventTypeCommon> GetChilds(this EventTypeCommon p)
        {
            List<EventTypeCommon> result = new List<EventTypeCommon>();
            var enumEventTypeCommon = Enum.GetValues(typeof (EventTypeCommon));
            foreach (EventTypeCommon eventType in enumEventTypeCommon)
            {
                // Parents are compared by guid, not by enum value, so members that share a guid
                // count as the same parent. Values whose parent is Root are never added. Calling
                // this on Root therefore does not return its direct children.
                if ((eventType.GetParent() != EventTypeCommon.Root) && (eventType.GetParent().GetGuid() == p.GetGuid()))
                {
                    result.Add(eventType);
                }
            }
            
            return result;
        }

        /// <summary>
        /// T is unconstrained, so a non-enum T makes Enum.GetValues throw ArgumentException.
        /// </summary>
        public static IEnumerable<T> GetAll<T>()
        {
            return Enum.GetValues(typeof (T)).Cast<T>();
        }

        /// <summary>
        /// Null or empty input gives null without scanning. Otherwise the first member whose guid
        /// matches by ordinal, case-sensitive string equality is returned, in the order
        /// Enum.GetValues yields.
        /// </summary>
        public static EventTypeCommon? ParseEventTypeCommonGuid(string eventTypeCommonGuid)
        {
            if (string.IsNullOrEmpty(eventTypeCommonGuid))
                return null;

            foreach (EventTypeCommon eventTypeCommon in GetAll<EventTypeCommon>())
            {
                if (eventTypeCommon.GetGuid() == eventTypeCommonGuid)
                    return eventTypeCommon;
            }

            return null;
        }
    }
}

/*
 * Holds one collaboration event: its type, creation time and creator GUID, the project's GUID,
 * HRID and name, and a comment.
 */
using System;

namespace Melnotro.ZALTEVIO.Data.EDS;

public class CollaborationEventData
{
    public CollaborationEventType EventType { get; set; }
    public DateTime CreatedAt { get; set; }
    public string CreatedByGuid { get; set; }
    public string ProjectGuid { get; set; }
    public string ProjectHrid { get; set; }
    public string ProjectName { get; set; }
    public string Comment { get; set; }
}

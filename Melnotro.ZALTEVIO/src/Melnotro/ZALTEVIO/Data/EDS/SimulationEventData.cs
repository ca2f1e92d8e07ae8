/*
 * Describes a simulation event: message GUID, event and system types, creation time and creator,
 * the project's GUID, HRID and name, and metadata text.
 */
using System;

namespace Melnotro.ZALTEVIO.Data.EDS;

public class SimulationEventData
{
    public string MessageGuid { get; set; }
    public SimulationEventType EventType { get; set; }
    public SimulationSystemType SystemType { get; set; }
    public DateTime CreatedAt { get; set; }
    public string CreatedByGuid { get; set; }
    public string ProjectGuid { get; set; }
    public string ProjectHrid { get; set; }
    public string ProjectName { get; set; }
    public string Metadata { get; set; }
}

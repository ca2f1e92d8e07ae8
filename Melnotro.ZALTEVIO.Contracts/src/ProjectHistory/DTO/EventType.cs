/*
 * Project history event kinds, from ProjectCreated, value 0, to ProjectMadeAvailableOnline, value
 * 6.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public enum EventType
    {
        ProjectCreated,
        ProjectCloned,
        ProjectReleased,
        ProjectCommitted,
        MCADChangesAccepted,
        MCADChangesSuggested,
        ProjectMadeAvailableOnline
    }
}

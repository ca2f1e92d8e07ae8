/*
 * Health check outcome for one project: its ID, a success flag and an optional message.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.HealthCheck
{
    public class ProjectHistoryHealthCheckResult
    {
        public string ProjectId { get; set; }

        public bool Success { get; set; }

        public string Message { get; set; }

        public override string ToString()
        {
            // A null or empty Message prints as "(none)", so every line has the same shape.
            return $"Project: {ProjectId} - success: {Success}, message: {(string.IsNullOrEmpty(Message) ? "(none)" : Message)}";
        }
    }
}

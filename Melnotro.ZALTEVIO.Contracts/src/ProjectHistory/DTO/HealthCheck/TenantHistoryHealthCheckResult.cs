/*
 * Collects per-project health check results for one tenant and renders them as a multi-line
 * report. Callers add results to the list and set StartedAt and FinishedAt. Duration, Success and
 * the throughput figure are all derived from these values each time they are read. ToString prints
 * a header, a timing line, the healthy projects and then the unhealthy ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.HealthCheck
{
    public class TenantHistoryHealthCheckResult
    {
        /// <summary>
        /// Getter-only, so callers add to this list instead of replacing it, and it is never null.
        /// </summary>
        public List<ProjectHistoryHealthCheckResult> ProjectHistoryHealthCheckResults { get; } = new List<ProjectHistoryHealthCheckResult>();

        public string TenantId { get; set; }

        public DateTime StartedAt { get; set; }

        public DateTime FinishedAt { get; set; }

        public TimeSpan Duration => FinishedAt - StartedAt;

        /// <summary>
        /// All returns true for an empty list, so a tenant with no project results counts as
        /// successful.
        /// </summary>
        public bool Success => ProjectHistoryHealthCheckResults.All(r => r.Success);

        public override string ToString()
        {
            var builder = new StringBuilder();
            var projectsCount = ProjectHistoryHealthCheckResults.Count;

            builder.AppendLine($"Tenant history health check result for {TenantId} ({projectsCount} projects)");
            var projectsPerMinute = CalculateProjectsPerMinute(projectsCount, Duration);
            // The "yyy" year format prints at least three digits, so four-digit years appear in
            // full.
            builder.AppendLine($"Tenant history health check took: {Duration}, {projectsPerMinute:0.000} projects/min" + 
                $" (from {StartedAt:yyy-MM-dd HH:mm:ss} to {FinishedAt:yyy-MM-dd HH:mm:ss})");

            // Each section is printed only when it has entries, so a report with no failures has
            // no unhealthy heading.
            var succeededResults = ProjectHistoryHealthCheckResults.Where(prj => prj.Success).ToList();
            if (succeededResults.Any())
            {
                builder.AppendLine($"Healthy projects {succeededResults.Count}/{projectsCount}:");
                foreach (var projResult in succeededResults)
                {
                    builder.AppendLine($"{projResult}");
                }
            }

            var failedResults = ProjectHistoryHealthCheckResults.Where(prj => !prj.Success).ToList();
            if (failedResults.Any())
            {
                builder.AppendLine($"Unhealthy projects {failedResults.Count}/{projectsCount}:");
                foreach (var projResult in failedResults)
                {
                    builder.AppendLine($"{projResult}");
                }
            }

            return builder.ToString();
        }

        private double CalculateProjectsPerMinute(int projectsCount, TimeSpan processingTime)
        {
            // A zero or negative duration, for example when FinishedAt is still unset, is clamped
            // to 1 ms. This prevents an infinite or negative rate: 3 projects in 0 ms gives 3 /
            // (1/60000) = 180000 projects/min.
            if (processingTime <= TimeSpan.Zero)
            {
                processingTime = TimeSpan.FromMilliseconds(1);
            }

            // E.g. 30 projects over 90 seconds gives 30 / 1.5 = 20 projects/min.
            return projectsCount / processingTime.TotalMinutes;
        }
    }
}

/*
 * Aggregates the project migration results of one tenant and renders a report. The report starts
 * with a header holding the project count, the total duration and a commits-per-minute rate. It
 * then lists the successful projects and then the failed ones, each through
 * ProjectMigrationResult.ToString.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff.Migration
{
    public class TenantMigrationResult
    {
        public string TenantId { get; set; }
        public DateTime StartedAt { get; set; }
        public DateTime FinishedAt { get; set; }
        /// <summary>
        /// Derived on each read from the projects; an empty ProjectResults list yields true, since
        /// All holds vacuously.
        /// </summary>
        public bool Success => ProjectResults.All(pr => pr.Success);
        public List<ProjectMigrationResult> ProjectResults { get; } = new List<ProjectMigrationResult>();
        
        public TimeSpan Duration => FinishedAt - StartedAt;

        public override string ToString()
        {
            var sb = new StringBuilder();

            var projectCount = ProjectResults.Count;
            sb.AppendLine($"Diff migration result for {TenantId} ({projectCount} projects)");

            // Counts commits across every project; for example, projects with 3 and 5 commit
            // results give 8.
            var commitCount = ProjectResults.SelectMany(prj => prj.CommitResults).Count();
            var commitsPerMinute = CalculateCommitsPerMinute(commitCount, Duration);
            // The rate prints with three decimals; for example, 8 commits in 4 minutes show as
            // 2.000.
            sb.AppendLine($"Tenant migration took: {Duration}, {commitsPerMinute:0.000} commits/min" +
                          $" (from {StartedAt:yyy-MM-dd HH:mm:ss} to {FinishedAt:yyy-MM-dd HH:mm:ss})");

            var successes = ProjectResults.Where(prj => prj.Success).ToList();
            var failures = ProjectResults.Where(prj => !prj.Success).ToList();
            // Each section is written only when it has entries, so a tenant with no failures gets
            // no failure heading.
            if (successes.Any())
            {
                sb.AppendLine($"Successfully migrated {successes.Count}/{projectCount} projects:");
                foreach (var spr in successes)
                {
                    sb.AppendLine(spr.ToString());
                }
            }

            if (failures.Any())
            {
                sb.AppendLine($"Failed to migrate migrated {failures.Count}/{projectCount} projects:");
                foreach (var fpr in failures)
                {
                    sb.AppendLine(fpr.ToString());
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Calculates a rate of commits per minute
        /// </summary>
        /// <param name="commitCount">Commit count</param>
        /// <param name="processingTime">Duration</param>
        /// <returns>Commits per minute (double)</returns>
        private double CalculateCommitsPerMinute(int commitCount, TimeSpan processingTime)
        {
            // A zero or negative duration becomes 1 ms, so the division stays finite. For example,
            // 5 commits then give 5 / (1/60000 min) = 300000 per minute.
            if (processingTime <= TimeSpan.Zero)
            {
                processingTime = TimeSpan.FromMilliseconds(1);
            }

            return commitCount / processingTime.TotalMinutes;
        }
    }
}

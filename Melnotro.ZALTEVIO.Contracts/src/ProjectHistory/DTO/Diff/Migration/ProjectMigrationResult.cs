/*
 * Outcome of migrating one project: identifiers, whether migration was needed, timing, success, a
 * message and per-commit results. ToString renders it as a header line followed by one line per
 * commit.
 */
using System.Collections.Generic;
using System.Text;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff.Migration
{
    public class ProjectMigrationResult
    {
        public string Guid { get; set; }
        public string Hrid { get; set; }
        public bool NeededMigration { get; set; }
        public System.DateTime StartedAt { get; set; }
        public System.DateTime FinishedAt { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Computed on each read; while FinishedAt is still at its default and earlier than
        /// StartedAt, it comes out negative.
        /// </summary>
        public System.TimeSpan Duration => FinishedAt - StartedAt;
        /// <summary>
        /// Get-only with an initializer, so the list is never null; it is filled by adding items,
        /// not by replacing it.
        /// </summary>
        public List<CommitMigrationResult> CommitResults { get; } = new List<CommitMigrationResult>();

        public override string ToString()
        {
            var sb = new StringBuilder();
            // A null Message prints as "(none)".
            sb.AppendLine($"Project: {Guid} " +
                          $"- success: {Success}, needed migration: {NeededMigration}, " +
                          $"commits: {CommitResults.Count}, " +
                          $"startedAt: {StartedAt}, finishedAt: {FinishedAt}, time: {Duration}, " +
                          $"message: {Message ?? "(none)"}:");
            // Results for each commit in the project
            
            foreach (var cr in CommitResults)
            {
                sb.AppendLine(cr.ToString());
            }
            
            return sb.ToString();
        }
    }
}

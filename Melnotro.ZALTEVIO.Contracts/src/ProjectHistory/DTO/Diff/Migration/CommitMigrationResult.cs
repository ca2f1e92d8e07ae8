/*
 * Outcome of migrating one commit: its revision ID, the task status as text, and whether a diff
 * was generated.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO.Diff.Migration
{
    public class CommitMigrationResult
    {
        public string VcsRevisionId { get; set; }

        public string MigrationTaskStatus { get; set; }

        public bool DiffGenerated { get; set; }

        /// <summary>
        /// Produces one line, e.g. "r42 - diff generated: True, task status: Done".
        /// </summary>
        public override string ToString()
        {
            return $"{VcsRevisionId} - diff generated: {DiffGenerated}, task status: {MigrationTaskStatus}";
        }
    }
}

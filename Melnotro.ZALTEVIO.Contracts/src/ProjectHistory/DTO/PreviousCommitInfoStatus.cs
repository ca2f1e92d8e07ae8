/*
 * States of previous commit information; Ok, value 0, is the default.
 */
namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public enum PreviousCommitInfoStatus
    {
        Ok,
        MigrationRequired,
        FirstCommit,
        InvalidCommitRevision
    }
}

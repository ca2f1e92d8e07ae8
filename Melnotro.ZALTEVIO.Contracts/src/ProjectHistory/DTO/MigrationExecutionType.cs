/*
 * Migration execution modes, written as "synch" or "asynch" by serializers that honor EnumMember.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory.DTO
{
    public enum MigrationExecutionType
    {
        [EnumMember(Value = "synch")]
        Synchronous,
        [EnumMember(Value = "asynch")]
        Asynchronous
    }
}

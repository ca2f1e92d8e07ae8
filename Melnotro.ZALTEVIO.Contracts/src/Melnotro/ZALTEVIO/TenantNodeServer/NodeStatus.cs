/*
 * Numeric node states with fixed explicit values, including two negatives and a gap after 1.
 */
using System;

namespace Melnotro.ZALTEVIO.TenantNodeServer
{
    public enum NodeStatus
    {
        Holder = -2,
        Buffer = -1,
        Inactive = 0,
        Active = 1,
        Deleting = 5,
        Deleted = 6,
        Migrating = 7,
        InProcess = 8,
    }
}

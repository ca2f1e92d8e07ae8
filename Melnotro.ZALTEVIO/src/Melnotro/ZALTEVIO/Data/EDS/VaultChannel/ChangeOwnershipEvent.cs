/*
 * Ownership-change event data, marked Obsolete so each use raises a build warning carrying the
 * attribute's message.
 */
using System;

namespace Melnotro.ZALTEVIO.Data.EDS.VaultChannel;

[Obsolete("Use Melnotro.Services.Vault.Contracts.Eds.ChangeOwnershipEvent instead")]
public class ChangeOwnershipEvent
{
    public string NewOwnerGuid { get; set; }

    public string ObjectType { get; set; }

    public string TimeStamp { get; set; }

    public bool IsPartOfBatch { get; set; }
}

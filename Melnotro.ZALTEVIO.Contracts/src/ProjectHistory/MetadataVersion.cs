/*
 * Exposes a single static, read-only metadata version value.
 */
using System;

namespace Melnotro.ZALTEVIO.Contracts.ProjectHistory
{
    public class MetadataVersion
    {
        public static readonly Version CurrentVersion = new Version(0, 0, 0, 0);
    }
}

/*
 * Script command for the UpdateModelToLatest operation. After the base command's XML it writes a
 * model revision GUID and a skip flag as elements named after their properties, then reads them
 * back in the same order.
 */
using System;
using System.Globalization;
using System.Xml;
using Melnotro.ZALTEVIO.Vault.Scripts.Attributes;
using Melnotro.ZALTEVIO.Vault.Scripts.Commands;

namespace ZALTEVIO.Vault.Scripts.Commands.Update
{
    [VaultScript("UpdateModelToLatest")]
    public class ScriptCommandUpdateModelToLatest : ScriptCommandBase
    {
        public string ModelRevisionGuid { get; set; }
        public bool SkipRestrictedFromUse { get; set; }

        public override void WriteXml(XmlWriter writer)
        {
            base.WriteXml(writer);
            writer.WriteElementString(nameof(ModelRevisionGuid), ModelRevisionGuid);
            // This writes "True" or "False".
            writer.WriteElementString(nameof(SkipRestrictedFromUse), SkipRestrictedFromUse.ToString(CultureInfo.InvariantCulture));
        }

        public override void ReadXml(XmlReader reader)
        {
            base.ReadXml(reader);
            if (reader.ReadToFollowing(nameof(ModelRevisionGuid)))
            {
                reader.Read();
                ModelRevisionGuid = reader.Value;
            }

            // ReadToFollowing only searches forward, so this element must follow
            // ModelRevisionGuid, which matches the order WriteXml uses. Text that is not a boolean
            // sets false, and a missing element leaves the property unchanged.
            if (reader.ReadToFollowing(nameof(SkipRestrictedFromUse)))
            {
                reader.Read();
                SkipRestrictedFromUse = Boolean.TryParse(reader.Value, out var skipRestrictedFromUse) &&
                                        skipRestrictedFromUse;
            }
        }
    }
}

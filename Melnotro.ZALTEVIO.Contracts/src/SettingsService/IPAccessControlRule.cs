/*
 * Access control rule made of a rule value string and a free-text description.
 */
namespace Melnotro.ZALTEVIO.Contracts.SettingsService
{
    public class IPAccessControlRule
    {
        public string Value { get; set; }

        public string Description { get; set; }
    }
}

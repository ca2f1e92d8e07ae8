using IDSService;

#nullable enable

namespace Melnotro.ZALTEVIO.Data.IDS
{
    /// <summary>
    /// Data structure that specifies sorting and filtering constraints for groups. For more details about filtering, see <see cref="IDSStringFilterType"/>.
    /// </summary>
    public sealed class IDSStringFilter
    {
        internal IDS_StringFilter Filter { get; }

        /// <summary>
        /// Initializes new instance of <see cref="IDSStringFilter"/> class.
        /// </summary>
        public IDSStringFilter()
        {
            Filter = new IDS_StringFilter();
        }

        internal IDSStringFilter(IDS_StringFilter filter)
        {
            Filter = filter;
        }

        /// <summary>
        /// Filter value used to specify filtering constraint for queried data. The Value value can not be null.
        /// </summary>
        public string? Value
        {
            get
            {
                return Filter.Value;
            }
            set
            {
                Filter.Value = value;
            }
        }

        /// <summary>
        /// Filter type used to specify filtering constraint for queried data.
        /// </summary>
        public IDSStringFilterType Type
        {
            get
            {
                // The two enums are cast directly, so their numeric values must line up one to
                // one. No translation is done by name.
                return (IDSStringFilterType)Filter.Type;
            }
            set
            {
                Filter.Type = (IDS_StringFilterType)value;
            }
        }
    }
}

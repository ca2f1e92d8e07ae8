/*
 * Collects request options in a set, so a repeated option is kept once, and converts the set
 * implicitly to the service's string list.
 */
using System.Linq;
using System.Collections.Generic;


using Melnotro.ZALTEVIO.Data.Vault;

namespace Melnotro.ZALTEVIO.Vault
{
    /// <summary>
    /// This class <see cref="VaultRequestOptions"/> represents vault method request options which could be provided 
    /// </summary>
    public class VaultRequestOptions : HashSet<VaultRequestOption>
    {
        public VaultRequestOptions(params VaultRequestOption[] options)
        {
            foreach (var option in options)
            {
                Add(option);
            }
        }

        /// <summary>
        /// A null set converts to null. Otherwise each option becomes its description string in the
        /// set's enumeration order, which HashSet does not tie to insertion order.
        /// </summary>
        public static implicit operator VaultService._StringList(VaultRequestOptions options)
        {
            if (options == null) return null;

            var list = new VaultService._StringList();
            list.AddRange(options.Select(option => Utils.ToDescriptionString(option)));
            return list;
        }
    }
}

/*
 * Copies a List<string> in order into a new EDSService _StringList through AddRange and leaves the
 * source list untouched.
 */
using System.Collections.Generic;
using EDSService;

namespace ZALTEVIO.Extensions
{
    internal static class EDSExtensions
    {
        internal static _StringList ToStringEdsStringList(this List<string> list)
        {
            _StringList edsStrList = new _StringList();
            edsStrList.AddRange(list);
            return edsStrList;
        }
    }
}

/*
 * Empty data contract base that most search request messages here derive from.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RequestBase
    {
    }
}

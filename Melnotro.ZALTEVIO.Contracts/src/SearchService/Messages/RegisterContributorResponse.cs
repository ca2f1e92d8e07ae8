/*
 * Reply to contributor registration, carrying only the outcome fields.
 */
using System.Runtime.Serialization;

namespace Melnotro.ZALTEVIO.Contracts.SearchService.Messages
{
    [DataContract]
    public class RegisterContributorResponse : ResponseBase
    {
    }
}

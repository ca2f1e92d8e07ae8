/*
 * Declares no members, so an instance serializes to an empty JSON object.
 */
namespace Melnotro.ZALTEVIO.Marketo;

internal sealed class AuthRequest
{
}

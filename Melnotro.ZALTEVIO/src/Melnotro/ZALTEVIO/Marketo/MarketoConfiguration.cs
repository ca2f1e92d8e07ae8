/*
 * Credentials and base endpoint that HttpMarketoClient uses to build its token and form-submission
 * URLs.
 */
namespace Melnotro.ZALTEVIO.Marketo
{
    public sealed class MarketoConfiguration
    {
        public String ClientId { get; set; }
        public String ClientSecret { get; set; }
        public String MarketoEndpoint { get; set; }
    }
}

/*
 * Holds status code, success flag and raw body of one response.
 */
namespace Melnotro.ZALTEVIO.Clients.RestClient;

public struct Response
{
    public int StatusCode { get; set; }
    public bool IsSuccess { get; set; }
    public string Content { get; set; }
}

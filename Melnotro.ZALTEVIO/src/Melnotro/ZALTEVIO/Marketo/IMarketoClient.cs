using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Marketo
{
    /// <summary>
    /// Client send request to submit form
    /// </summary>
    public interface IMarketoClient
    {
        /// <summary>
        /// Get access token for authentification
        /// </summary>
        /// <returns></returns>
        Task<string> AuthAsync();

        /// <summary>
        /// Send request to submit form
        /// </summary>
        /// <param name="accessToken">Token for authentification</param>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<SubmitFormResponse> SubmitFormAsync(string accessToken, SubmitFormRequest request);
    }
}

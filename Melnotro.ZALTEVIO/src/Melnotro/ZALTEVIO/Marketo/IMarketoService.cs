using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Marketo
{
    /// <summary>
    /// Service
    /// </summary>
    public interface IMarketoService
    {
        /// <summary>
        /// Submit form with putted data(creating or updating Lead) on the Marketo side
        /// </summary>
        /// <param name="submitFormModel"></param>
        /// <returns></returns>
        Task SubmitFormAsync(SubmitFormModel submitFormModel);
    }
}

/*
 * Submits one lead form to Marketo per call. It first requests a fresh access token, then posts
 * the form fields with that token. Errors never reach the caller: a response marked unsuccessful,
 * or an exception from either call, is logged, and the method returns normally.
 */
using Microsoft.Extensions.Logging;
using System.Globalization;

namespace Melnotro.ZALTEVIO.Marketo
{
    public sealed class MarketoService : IMarketoService
    {
        private readonly IMarketoClient marketoClient;
        private readonly ILogger<MarketoService> logger;

        public MarketoService(IMarketoClient marketoClient, ILogger<MarketoService> logger)
        {
            this.marketoClient = marketoClient;
            this.logger = logger;
        }

        public async Task SubmitFormAsync(SubmitFormModel submitFormModel)
        {
            try
            {
                // A new token is requested on every submission, and none is kept between calls.
                var auth = await marketoClient.AuthAsync();

                logger.LogInformation("Trying submit from {FromId} to marketo", submitFormModel.FormId);
                var response = await marketoClient.SubmitFormAsync(auth, new SubmitFormRequest()
                {
                    FormId = submitFormModel.FormId,
                    Input = new[]
                    {
                        new SubmitFormInputItem()
                        {
                            // Each request carries exactly one input item. The session dates are
                            // written as day, full English month name and four-digit year, using
                            // the invariant culture, and a missing date stays null.
                            LeadFormFields = new LeadFormFields
                            {
                                Email = submitFormModel.Email,
                                FirstName = submitFormModel.FirstName,
                                LastName = submitFormModel.LastName,
                                VirtualEvalSessionStart = submitFormModel.VirtualEvalSessionStart?.ToString("dd MMMM yyyy", CultureInfo.InvariantCulture),
                                VirtualEvalSessionEnd = submitFormModel.VirtualEvalSessionEnd?.ToString("dd MMMM yyyy", CultureInfo.InvariantCulture),
                                VirtualEvalInstanceURL = submitFormModel.VirtualEvalInstanceURL,
                            }
                        }
                    }
                });

                // This branch runs only for a client that returns an unsuccessful response instead
                // of throwing. The messages of all its errors are joined with commas for the log.
                if (!response.Success)
                {
                    logger.LogError("Submitting form {FormId} was failed: {Errors}", submitFormModel.FormId, string.Join(", ", response.Errors.Select(x => x.Message)));
                    return;
                }

                logger.LogInformation("Lead {Email} was submitted form {FormId} to marketo", submitFormModel.Email, submitFormModel.FormId);
            }
            catch (Exception ex)
            {
                // This also catches failures from AuthAsync, so a failed login is logged under the
                // form id and the form is never posted.
                logger.LogError(ex, "Failed to submit form {FormId} to marketo", submitFormModel.FormId);
            }
        }
    }
}

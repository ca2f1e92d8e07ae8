/*
 * Sends HTTP requests through a shared HttpClient and turns failed responses into exceptions that
 * carry the client name, caller, status, reason phrase and body. Both ExecuteHttpCallAsync
 * overloads call onBeforeRequest and then send, and they run onAfterRequest in a finally block, so
 * the after hook runs on success and on failure. The generic overload deserializes JSON into T,
 * returns configured media types as an in-memory stream, and lets a custom handler take over for
 * error statuses. Failures go through ParseServiceException or FromKnownErrorFormats, which try to
 * read the body as a typed error, a service error or problem details and wrap it in a
 * FaultException.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Logging;
using Newtonsoft.Json;

namespace Melnotro.Rest.Http
{
    internal sealed class HttpRequestExecutor
    {
        private readonly HttpClient http;
        private readonly ILogger logger;
        private readonly string clientName;
        /// <summary>
        /// Media types compared case-insensitively with the response Content-Type; a match makes
        /// the generic call return the body as a stream instead of parsing JSON.
        /// </summary>
        private readonly IReadOnlyCollection<string> streamableContentTypes;
        private readonly Action<HttpRequestMessage> onBeforeRequest;
        private readonly Action<HttpRequestMessage> onAfterRequest;
        /// <summary>
        /// Buffer size in bytes (80 KiB) used when copying a streamable body into memory.
        /// </summary>
        private const int DefaultCopyBufferSize = 81920;

        /// <summary>
        /// Stores its arguments without null checks; both hooks are invoked unconditionally, so
        /// callers must pass non-null delegates.
        /// </summary>
        public HttpRequestExecutor(HttpClient http, ILogger logger, string clientName, Action<HttpRequestMessage> onBeforeRequest, Action<HttpRequestMessage> onAfterRequest, IReadOnlyCollection<string> streamableContentTypes)
        {
            this.http = http;
            this.logger = logger;
            this.clientName = clientName;
            this.streamableContentTypes = streamableContentTypes;
            this.onBeforeRequest = onBeforeRequest;
            this.onAfterRequest = onAfterRequest;
        }

        public async Task ExecuteHttpCallAsync(HttpRequestMessage message, CancellationToken cancellationToken = default, string caller = null)
        {
            // These stay null until a response arrives, so a failure in onBeforeRequest or during
            // the send yields a request context with no status and no body.
            string responseContent = null;
            HttpStatusCode? statusCode = null;
            string reasonPhrase = null;

            try
            {
                onBeforeRequest(message);

                using (var httpResponse = await http.SendAsync(message, cancellationToken).ConfigureAwait(false))
                {
                    // A successful response is left unread; the body is read only to describe an
                    // error.
                    if (httpResponse.IsSuccessStatusCode)
                        return;

                    statusCode = httpResponse.StatusCode;
                    reasonPhrase = httpResponse.ReasonPhrase;

                    // Read before EnsureSuccessStatusCode throws, so the catch block can put the
                    // body into the request context. GetContentAsync disposes the content after
                    // reading it.
                    responseContent = await GetContentAsync(httpResponse).ConfigureAwait(false);
                    httpResponse.EnsureSuccessStatusCode();
                }
            }
            catch (Exception exception)
            {
                var requestContext = new RestHttpClientRequestInfo(clientName, caller, statusCode, reasonPhrase, responseContent);

                // This overload has no error type, so only the built-in formats are tried; the
                // same context is attached to the result before it is thrown.
                throw FromKnownErrorFormats(exception, requestContext)
                    .WithRequestContext(requestContext);
            }
            finally
            {
                onAfterRequest(message);
            }
        }

        public async Task<T> ExecuteHttpCallAsync<T, TError>(HttpRequestMessage message, Func<HttpResponseMessage, T> customErrorHandler = null, CancellationToken cancellationToken = default, string caller = null) where T : class where TError : class
        {
            string responseContent = null;
            HttpStatusCode? statusCode = null;
            string reasonPhrase = null;

            try
            {
                onBeforeRequest(message);

                using (var httpResponse = await http.SendAsync(message, cancellationToken).ConfigureAwait(false))
                using (var httpContent = httpResponse.Content)
                {
                    statusCode = httpResponse.StatusCode;
                    reasonPhrase = httpResponse.ReasonPhrase;

                    // Checked before the status code, so any response with a streamable media type
                    // is returned as a copied stream, error statuses included.
                    if (IsStreamable(httpContent.Headers.ContentType?.MediaType))
                        return await ReadStreamContentAsAsync<T>(httpContent, cancellationToken).ConfigureAwait(false);

                    responseContent = await httpContent.ReadAsStringAsync().ConfigureAwait(false);

                    // The handler runs only on non-success statuses; if it returns null, control
                    // falls through to EnsureSuccessStatusCode and the usual error parsing.
                    var handledResult = TryApplyCustomErrorHandler(httpResponse, customErrorHandler);
                    if (handledResult != null)
                        return handledResult;

                    httpResponse.EnsureSuccessStatusCode();

                    // Reached only for success statuses; a JSON body of null yields a null T.
                    return JsonConvert.DeserializeObject<T>(responseContent);
                }
            }
            catch (Exception exception)
            {
                var requestContext = new RestHttpClientRequestInfo(clientName, caller, statusCode, reasonPhrase, responseContent);

                throw ParseServiceException<TError>(exception, requestContext)
                    .WithRequestContext(requestContext);
            }
            finally
            {
                onAfterRequest(message);
            }
        }

        private bool IsStreamable(string contentType)
        {
            // Compares the media type without parameters, so 'Application/PDF' matches an entry
            // 'application/pdf'.
            return streamableContentTypes.Any(ct => string.Equals(contentType, ct, StringComparison.OrdinalIgnoreCase));
        }

        private Exception ParseServiceException<TError>(Exception originalException, RestHttpClientRequestInfo requestContext) where TError : class
        {
            // UnspecifiedError marks a call with no error type, which goes straight to the
            // built-in formats.
            if (typeof(TError) == typeof(UnspecifiedError))
                return FromKnownErrorFormats(originalException, requestContext);

            try
            {
                return FromCustomServiceException<TError>(originalException, requestContext);
            }
            catch (Exception customParserException)
            {
                // If parsing the body as TError throws, for example on invalid JSON or a member
                // the dynamic lookup cannot bind, both exceptions are wrapped together and the
                // built-in formats are tried instead.
                return FromKnownErrorFormats(new AggregateException(originalException, customParserException), requestContext);
            }
        }

        public Exception FromKnownErrorFormats(Exception originalException, RestHttpClientRequestInfo requestContext)
        {
            // Without a body there is nothing to parse, so the transport or status exception is
            // returned unchanged.
            if (!requestContext.HasContent())
                return originalException;

            try
            {
                // The service-error format is tried first and wins whenever its FaultReason is
                // non-empty.
                var dtoServiceError = JsonConvert.DeserializeObject<DtoServiceException>(requestContext.ResponseContent);
                if (HasFaultReason(dtoServiceError))
                    return BuildFaultException(requestContext, dtoServiceError);

                var dtoProblemDetails = JsonConvert.DeserializeObject<DtoProblemDetails>(requestContext.ResponseContent);
                // If neither format yields a reason, the service-error object is still used, so a
                // fault is built even with an empty reason.
                return HasFaultReason(dtoProblemDetails)
                    ? BuildFaultException(requestContext, dtoProblemDetails)
                    : BuildFaultException(requestContext, dtoServiceError);
            }
            catch (Exception exception)
            {
                // Reached when the body is not JSON these types can read, such as an HTML error
                // page; the raw body is logged and wrapped.
                logger.LogWarning(exception, "Unexpected response: StatusCode={StatusCode}, Content={Response}", requestContext.StatusCode, requestContext.ResponseContent);

                return new RestHttpClientUnexpectedResponseException(requestContext, exception);
            }
        }

        private static Exception BuildFaultException<TError>(RestHttpClientRequestInfo requestContext, TError exceptionData) where TError : IFaultExceptionDataProvider
        {
            // The null-conditional access lets a JSON body of null still produce a fault, with
            // null code and null reason.
            return BuildFaultException(requestContext, exceptionData, exceptionData?.FaultCode, exceptionData?.FaultReason);
        }

        private static Exception FromCustomServiceException<TError>(Exception originalException, RestHttpClientRequestInfo requestContext) where TError : class
        {
            if (!requestContext.HasContent())
                return originalException;

            var exceptionData = JsonConvert.DeserializeObject<TError>(requestContext.ResponseContent);

            // Types implementing IFaultExceptionDataProvider supply code and reason directly; any
            // other type goes through dynamic member lookup.
            return exceptionData is not IFaultExceptionDataProvider provider
                ? BuildFaultExceptionFromDynamic(requestContext, exceptionData)
                : BuildFaultException(requestContext, exceptionData, provider.FaultCode, provider.FaultReason);
        }

        private static Exception BuildFaultExceptionFromDynamic<TError>(RestHttpClientRequestInfo requestContext, TError exceptionData)
        {
            // Reads FaultCode and Message by name at run time; a null object gives null for both,
            // while a missing member can make the binder throw, which ParseServiceException
            // catches.
            var faultCode = (string)((dynamic)exceptionData)?.FaultCode?.ToString();
            var faultReason = (string)((dynamic)exceptionData)?.Message?.ToString();

            return BuildFaultException(requestContext, exceptionData, faultCode, faultReason);
        }

        private static Exception BuildFaultException<TError>(RestHttpClientRequestInfo requestContext, TError exceptionData, string faultCode, string faultReason)
        {
            // The client method from the request context is passed as the fault action;
            // FaultDataHelper turns the strings into the reason and code objects.
            return new FaultException<TError>(
                exceptionData,
                FaultDataHelper.GetFaultReason(faultReason),
                FaultDataHelper.GetFaultCode(faultCode),
                requestContext.ClientMethod);
        }

        private static T TryApplyCustomErrorHandler<T>(HttpResponseMessage response, Func<HttpResponseMessage, T> customErrorHandler)
        {
            // Returns default for success statuses or when no handler is given.
            return !response.IsSuccessStatusCode && customErrorHandler != null ? customErrorHandler(response) : default;
        }

        private static async Task<T> ReadStreamContentAsAsync<T>(HttpContent httpContent, CancellationToken cancellationToken) where T : class
        {
            // The whole body is copied into memory because the response and its content are
            // disposed when the caller's using blocks exit.
            var stream = new MemoryStream();

            await (await httpContent.ReadAsStreamAsync().ConfigureAwait(false))
                .CopyToAsync(stream, DefaultCopyBufferSize, cancellationToken)
                .ConfigureAwait(false);
            // Rewound so the caller reads from the start.
            stream.Position = 0;

            // Yields null unless T is a type that a MemoryStream can be cast to, such as Stream or
            // MemoryStream.
            return stream as T;
        }

        internal static async Task<string> GetContentAsync(HttpResponseMessage responseMessage)
        {
            using (var httpContent = responseMessage.Content)
                return await httpContent.ReadAsStringAsync().ConfigureAwait(false);
        }

        internal static bool HasFaultReason(IFaultExceptionDataProvider error)
        {
            // False for a null error as well as for a null or empty reason.
            return !string.IsNullOrEmpty(error?.FaultReason);
        }
    }
}

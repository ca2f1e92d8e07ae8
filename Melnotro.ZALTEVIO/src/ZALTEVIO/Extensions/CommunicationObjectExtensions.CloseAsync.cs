/*
 * Closes a WCF client asynchronously by wrapping its BeginClose/EndClose pair in an awaitable
 * task. The client is disposed only after a clean close. A CommunicationException or
 * TimeoutException aborts the client and is swallowed. Any other exception aborts it and is then
 * rethrown to the caller.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZALTEVIO.Extensions
{
    public static partial class CommunicationObjectExtensions
    {
        /// <summary>
        /// The asynchronous twin of CloseWcfClient, with the same abort and dispose rules.
        /// </summary>
        internal static async Task CloseWcfClientAsync<T>(this T client) where T : ICommunicationObject, IDisposable
        {
            var success = false;
            try
            {
                await Task.Factory.FromAsync(client.BeginClose, client.EndClose, null).ConfigureAwait(false);
                success = true;
            }
            catch (CommunicationException)
            {
                client.Abort();
            }
            catch (TimeoutException)
            {
                client.Abort();
            }
            catch (Exception)
            {
                client.Abort();

                throw;
            }
            finally
            {
                // Dispose runs only on a clean close; an aborted client is not disposed here.
                if (success)
                {
                    client.Dispose();
                }
            }
        }
    }
}

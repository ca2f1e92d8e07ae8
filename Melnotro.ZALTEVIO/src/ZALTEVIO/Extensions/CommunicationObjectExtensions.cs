/*
 * Runs a caller's work against a WCF client and then closes the client whether or not the work
 * succeeded, so callers need no try/finally of their own. The synchronous Using overloads close
 * through CloseWcfClient. The async ones choose between CloseWcfClient and CloseWcfClientAsync by
 * reading ClientFactory.UseLegacyWcfClientBehavior at close time. Exceptions from the work still
 * propagate once the close has run.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO;

namespace ZALTEVIO.Extensions
{
    public static partial class CommunicationObjectExtensions
    {
        public static TResult Using<T, TResult>(this T client, Func<T, TResult> func) where T: ICommunicationObject, IDisposable
        {
            try
            {
                return func(client);
            }
            finally
            {
                // This runs even when func throws; a communication or timeout failure during the
                // close is absorbed, so the caller still gets func's result.
                CloseWcfClient(client);
            }
        }
        
        public static void Using<T>(this T client, Action<T> action) where T: ICommunicationObject, IDisposable
        {
            try
            {
                action(client);
            }
            finally
            {
                CloseWcfClient(client);
            }
        }

        public static async Task<TResult> UsingAsync<T, TResult>(this T client, Func<T, Task<TResult>> func) where T: ICommunicationObject, IDisposable
        {
            try
            {
                return await func(client);
            }
            finally
            {
                if (ClientFactory.UseLegacyWcfClientBehavior)
                {
                    CloseWcfClient(client);
                }
                else
                {
                    await CloseWcfClientAsync(client);
                }
            }
        }

        public static async Task UsingAsync<T>(this T client, Func<T, Task> func) where T: ICommunicationObject, IDisposable
        {
            try
            {
                await func(client);
            }
            finally
            {
                if (ClientFactory.UseLegacyWcfClientBehavior)
                {
                    CloseWcfClient(client);
                }
                else
                {
                    await CloseWcfClientAsync(client);
                }
            }
        }


        /// <summary>
        /// Close comes first, and Dispose runs only after a clean Close. A CommunicationException
        /// or TimeoutException from Close aborts the channel and is swallowed. Any other exception
        /// aborts and is rethrown, and because callers invoke this from a finally block it replaces
        /// any exception already thrown by the wrapped call.
        /// </summary>
        internal static void CloseWcfClient<T>(this T client) where T : ICommunicationObject, IDisposable
        {
            var success = false;
            try
            {
                client.Close();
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
                if (success)
                {
                    client.Dispose();
                }
            }
        }
    }
}

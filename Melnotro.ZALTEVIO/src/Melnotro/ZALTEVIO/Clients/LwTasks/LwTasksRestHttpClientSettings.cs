/*
 * Settings type for LwTasksClient that adds nothing to the shared REST settings.
 */
using Melnotro.ZALTEVIO.Clients.RestClient;

namespace Melnotro.ZALTEVIO.Clients.LwTasks
{
    public class LwTasksRestHttpClientSettings : RestHttpClientSettings
    {
        public LwTasksRestHttpClientSettings() : base()
        {
        }
    }
}

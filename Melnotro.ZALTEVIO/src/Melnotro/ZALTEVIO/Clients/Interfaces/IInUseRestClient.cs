/*
 * Declares calls to set one user state and to query states, each returning a StatesResponse; each
 * call has an overload that adds a CancellationToken.
 */
using System.Threading;
using System.Threading.Tasks;
using Melnotro.ZALTEVIO.Contracts.InUseService;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
    public interface IInUseRestClient
    {
        Task<StatesResponse> SetUserStateAsync(SetUserStateRequest userStateDto);
        
        Task<StatesResponse> SetUserStateAsync(SetUserStateRequest userStateDto, CancellationToken cancellationToken);

        Task<StatesResponse> GetStatesAsync(StatesRequest stateRequests);

        Task<StatesResponse> GetStatesAsync(StatesRequest stateRequests, CancellationToken cancellationToken);
    }
}

/*
 * Runs caller delegates against a TClient instance, in synchronous and asynchronous forms, with or
 * without a returned result, on top of the simple system client contract.
 */
using System;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Clients.Interfaces
{
  public interface IBaseSystemClient<TClient>: ISimpleSystemClient
  {
    void ExecuteAction(Action<TClient> action);

    Task ExecuteActionAsync(Func<TClient, Task> action);

    TResult ExecuteFunction<TResult>(Func<TClient, TResult> func);

    Task<TResult> ExecuteFunctionAsync<TResult>(Func<TClient, Task<TResult>> func);
  }
}

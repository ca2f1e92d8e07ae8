/*
 * On the thread whose managed id equals UiThreadManagedId, installs a dispatcher synchronization
 * context if none exists and hands back a task scheduler bound to it. On any other thread the ref
 * argument is left unchanged.
 */
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace MelroVo.Helpers;

internal static class SynchronizationContextHelper
{
    private const int UiThreadManagedId = 1;

    public static void EnsureUiCurrentContextHasBeenSetup(ref TaskScheduler uiTaskScheduler)
    {
        if (System.Environment.CurrentManagedThreadId == UiThreadManagedId)
        {
            if (SynchronizationContext.Current == null)
            {
                SynchronizationContext.SetSynchronizationContext(new DispatcherSynchronizationContext(Dispatcher.CurrentDispatcher));
            }

            uiTaskScheduler = TaskScheduler.FromCurrentSynchronizationContext();
        }
    }
}

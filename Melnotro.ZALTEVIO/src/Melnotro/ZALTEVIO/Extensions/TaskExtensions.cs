/*
 * Blocks the calling thread until a task completes, waiting on an event that a continuation sets,
 * then rethrows the task's AggregateException if it faulted; the generic form returns the task's
 * result.
 */
using System.Threading;
using System.Threading.Tasks;

namespace Melnotro.ZALTEVIO.Extensions
{
    public static class TaskExtensions
    {
        public static void RunSynchronously(this Task task)
        {
            var manualResetEvent = new ManualResetEventSlim();
            task.ContinueWith(_ => manualResetEvent.Set());
            manualResetEvent.Wait();

            if (task.IsFaulted && task.Exception != null)
            {
                throw task.Exception;
            }
        }

        public static T RunSynchronously<T>(this Task<T> task)
        {
            var manualResetEvent = new ManualResetEventSlim();
            task.ContinueWith(_ => manualResetEvent.Set());
            manualResetEvent.Wait();

            if (task.IsFaulted && task.Exception != null)
            {
                throw task.Exception;
            }

            // For a cancelled task this read throws, while the non-generic form simply returns.
            return task.Result;
        }
    }
}

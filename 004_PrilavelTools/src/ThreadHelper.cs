/*
 * Runs an action on a new thread with a time limit in milliseconds, aborting the thread and
 * calling onTimeout when the limit passes.
 */
using System;
using System.Threading;

namespace Prilavel.Tools
{
    public static class ThreadHelper
    {
        public static void ExecuteWithTimeout(Action action, Action onTimeout, int timeout)
        {
            // A zero or negative timeout runs the action on the calling thread with no limit, and
            // its exceptions propagate unwrapped.
            if (timeout <= 0)
            {
                action();
                return;
            }

            var inner = default(Exception);

            var worker = new Thread(() => { try { action(); } catch (Exception ex) { inner = ex; } });

            worker.Start();

            if (!worker.Join(timeout))
            {
                worker.Abort();
                onTimeout();
            }

            // An exception from the action is rethrown wrapped in an AggregateException; the abort
            // raised by a timeout is not.
            if (inner != null && !(inner is ThreadAbortException))
                throw new AggregateException(new[] { inner });
        }
    }
}

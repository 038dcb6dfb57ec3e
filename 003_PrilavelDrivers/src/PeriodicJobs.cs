/*
 * Keeps a static registry of repeating timer jobs keyed by id. Add and AddAsync first stop and
 * remove any job under the same id, so adding again replaces it. Each job wraps its callback so
 * exceptions go to SaveException instead of escaping onto the timer thread. The timer fires first
 * after dueTime, or at once when none is given, and then every interval.
 */
using System;
using System.Collections.Generic;
using System.Threading;

namespace Prilavel.Drivers
{
    public static class PeriodicJobs
    {
        private static Dictionary<string, PeriodicJob> _jobs = new Dictionary<string, PeriodicJob>();
        private class PeriodicJob
        {
            private Timer _timer { get; set; }

            public PeriodicJob(JobCallback callback, TimeSpan interval, TimeSpan? dueTime)
            {
                var timerCallback = new TimerCallback((obj) =>
                {
                    try
                    {
                        callback.Invoke();
                    }
                    catch (Exception ex)
                    {
                        ex.SaveException();
                    }
                });

                _timer = new Timer(timerCallback, null, dueTime ?? TimeSpan.Zero, interval);
            }

            public PeriodicJob(AsyncJobCallback callback, TimeSpan interval, TimeSpan? dueTime)
            {
                // The async lambda becomes an async void callback: the timer does not wait for the
                // returned task, so a slow run can overlap the next tick.
                var timerCallback = new TimerCallback(async (obj) =>
                {
                    try
                    {
                        await callback.Invoke();
                    }
                    catch (Exception ex)
                    {
                        ex.SaveException();
                    }
                });

                _timer = new Timer(timerCallback, null, dueTime ?? TimeSpan.Zero, interval);
            }

            public void Stop()
            {
                _timer.Dispose();
            }
        }

        public static void Add(string id, JobCallback job, TimeSpan interval, TimeSpan? dueTime = null)
        {
            Remove(id);
            _jobs.Add(id, new PeriodicJob(job, interval, dueTime));
        }

        public static void AddAsync(string id, AsyncJobCallback job, TimeSpan interval, TimeSpan? dueTime = null)
        {
            Remove(id);
            _jobs.Add(id, new PeriodicJob(job, interval, dueTime));
        }

        /// <summary>
        /// An unknown id is ignored.
        /// </summary>
        public static void Remove(string id)
        {
            if (_jobs.TryGetValue(id, out var job))
            {
                job.Stop();
                _jobs.Remove(id);
            }
        }

        /// <summary>
        /// Stops every timer but leaves the entries in _jobs.
        /// </summary>
        public static void Dispose()
        {
            foreach (var job in _jobs)
            {
                job.Value.Stop();
            }
        }
    }
}

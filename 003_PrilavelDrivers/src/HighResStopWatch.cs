/*
 * Named timers read from the Windows performance counter through P/Invoke, reporting elapsed
 * milliseconds. Start, Stop and Restart share one process-wide table of start counts keyed by
 * name. The Thread methods keep a separate start table and result table for each Thread object,
 * and GetResults also purges the entries of threads that have ended. The CurrentThread methods
 * pass Thread.CurrentThread to these.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;

namespace Prilavel.Drivers
{
    public static class HighResStopWatch
    {
        private static ConcurrentDictionary<string, long> _times;
        private static long _frequency;
        /// <summary>
        /// The counter difference times 1000, divided by the counts-per-second frequency, gives
        /// milliseconds: with a frequency of 10,000,000, a difference of 25,000 counts is 2.5 ms.
        /// </summary>
        private static double _multiplier;
        private static ConcurrentDictionary<Thread, Dictionary<string, long>> _threadStartTimes;
        private static ConcurrentDictionary<Thread, Dictionary<string, double>> _threadResults;

        [DllImport("KERNEL32")]
        private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);
        [DllImport("Kernel32.dll")]
        private static extern bool QueryPerformanceFrequency(out long lpFrequency);

        static HighResStopWatch()
        {
            _multiplier = 1000.0;
            _times = new ConcurrentDictionary<string, long>();
            _threadStartTimes = new ConcurrentDictionary<Thread, Dictionary<string, long>>();
            _threadResults = new ConcurrentDictionary<Thread, Dictionary<string, double>>();
            QueryPerformanceFrequency(out _frequency);
        }

        public static void Start(string name)
        {
            long start;
            QueryPerformanceCounter(out start);

            _times[name] = start;
        }

        public static double Stop(string name)
        {
            long stop;
            QueryPerformanceCounter(out stop);

            // An unknown name makes the indexer throw KeyNotFoundException; the start count stays,
            // so repeated Stops give growing totals.
            var time = stop - _times[name];

            return time * _multiplier / _frequency;
        }

        public static double Restart(string name)
        {
            long stop;
            QueryPerformanceCounter(out stop);
            // Returns the time since the previous Start or Restart and makes now the new start,
            // giving lap times.
            var last = _times[name];
            _times[name] = stop;

            var time = stop - last;

            return time * _multiplier / _frequency;
        }


        public static void ThreadStart(Thread thread, string name)
        {
            var times = _threadStartTimes.GetOrAdd(thread, new Dictionary<string, long>());
            long start;
            QueryPerformanceCounter(out start);

            times[name] = start;
        }

        public static double ThreadStop(Thread thread, string name)
        {
            var times = _threadStartTimes.GetOrAdd(thread, new Dictionary<string, long>());
            var results = _threadResults.GetOrAdd(thread, new Dictionary<string, double>());
            
            long last;
            // Returns -1 when the name was never started on that thread; a result is stored only
            // for a successful stop, replacing any earlier one.
            if (times.TryGetValue(name, out last))
            {
                long stop;
                QueryPerformanceCounter(out stop);

                var time = stop - last;
                var total = time * _multiplier / _frequency;
                results[name] = total;
                return total;
            }

            return -1;
        }

        public static Dictionary<string, double> GetResults(Thread thread)
        {
            Dictionary<string, long> times;
            Dictionary<string, double> results;
            // Returns an empty dictionary unless ThreadStop has been called for this thread, since
            // that call creates both tables.
            if (_threadStartTimes.TryGetValue(thread, out times) && _threadResults.TryGetValue(thread, out results))
            {
                // Every tracked thread no longer alive is dropped from both tables; a result
                // dictionary already fetched is still returned.
                foreach (var i in _threadStartTimes)
                {
                    if (!i.Key.IsAlive)
                    {
                        Dictionary<string, long> time;
                        _threadStartTimes.TryRemove(i.Key, out time);
                        Dictionary<string, double> result;
                        _threadResults.TryRemove(i.Key, out result);
                    }
                }

                return results;
            }

            return new Dictionary<string, double>();
        }

        public static string ThreadGetString(Thread thread)
        {
            var results = GetResults(thread);

            // Values are cast to int, so 2.5 ms appears as 2, e.g. {load:2,save:14}.
            return "{" + string.Join(",", results.Select(i => i.Key + ":" + ((int)i.Value).ToString())) + "}";
        }


        public static void CurrentThreadStart(string name)
        {
            ThreadStart(Thread.CurrentThread, name);
        }

        public static double CurrentThreadStop(string name)
        {
            return ThreadStop(Thread.CurrentThread, name);
        }

        public static Dictionary<string, double> CurrentThreadGetResults()
        {
            return GetResults(Thread.CurrentThread);
        }

        public static string CurrentThreadGetString()
        {
            return ThreadGetString(Thread.CurrentThread);
        }
    }
}

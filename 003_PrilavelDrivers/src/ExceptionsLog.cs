/*
 * Persists exceptions and messages as Exceptions records through an IExceptionsRepository, which
 * Initialize must set before any save. SaveException, an extension method, unwraps the exception
 * to its innermost cause and skips the same ignorable errors as the mailer. It also limits each
 * message key to one record a minute and stores a body made of the extra lines plus the exception.
 * Save writes a record directly, with no filtering or throttling. Errors inside SaveException are
 * traced, not thrown.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Text;
using Prilavel.Tools;

namespace Prilavel.Drivers
{
    public static class ExceptionsLog
    {
        private static string _source, _server;
        private static string _environment;
        private static IExceptionsRepository _connection;

        /// <summary>
        /// Kept apart from EmailLog's table, so the mail and the saved record are throttled
        /// independently.
        /// </summary>
        private static ConcurrentDictionary<string, DateTime> _lastErrorTimes = new ConcurrentDictionary<string, DateTime>();

        public static void Initialize(string source, string environment, IExceptionsRepository connection)
        {
            _source = source;
            _server = Environment.MachineName;
            _environment = environment;
            _connection = connection;
        }

        public static void SaveException(this Exception ex, string url = null, params string[] aditionalInfo)
        {
            try
            {
                var baseException = GetBaseException(ex);

                if (Ignore(baseException, aditionalInfo))
                    return;

                // Same key rule as the mailer: the first 150 characters with line breaks as
                // spaces, and it becomes the record's Subject.
                var key = baseException.Message.Substring(0, Math.Min(baseException.Message.Length, 150)).Replace('\r', ' ').Replace('\n', ' ');

                DateTime lastTime;
                if (_lastErrorTimes.TryGetValue(key, out lastTime) && DateTime.Now - lastTime < TimeSpan.FromMinutes(1))
                    return;

                _lastErrorTimes[key] = DateTime.Now;

                var messageBody = GetMessageBody(aditionalInfo);
                ex.AppendToStringBuilder(messageBody);

                Save(key, url, messageBody.ToString());
            }
            catch (Exception ex1)
            {
                System.Diagnostics.Trace.TraceError(Environment.MachineName + "\r\n" + ex1.ToStringRecursive());
            }
        }

        public static void Save(string subject, string url, string body, string source = null, ExceptionsType type = ExceptionsType.Error)
        {
            // Each record gets a new GUID, Date is local time, and Source falls back to the
            // initialized one when none is given.
            _connection.Add(new Exceptions
            {
                Id = Guid.NewGuid().ToString(),
                Date = DateTime.Now,
                MachineName = _server,
                Source = source ?? _source,
                Environment = _environment,
                Message = body,
                Subject = subject,
                Url = url,
                Type = type
            });
        }

        private static StringBuilder GetMessageBody(params string[] aditionalInfo)
        {
            // Unlike the mailer's body, it has no source, environment or server lines, since those
            // go into record fields.
            var messageBody = new StringBuilder();

            if (aditionalInfo != null)
            {
                foreach (var i in aditionalInfo)
                {
                    messageBody.AppendLine(i);
                }
            }

            return messageBody;
        }

        private static Exception GetBaseException(Exception ex)
        {
            var ae = ex as AggregateException;
            if (ae != null)
                return GetBaseException(ae.InnerException);

            return ex.GetBaseException();
        }

        private static bool Ignore(Exception ex, string[] infos)
        {
            if (ex is System.Threading.ThreadAbortException)
                return true;

            if (ex is OperationCanceledException)
                return true;

            if (ex.Message == "The client disconnected.")
                return true;

            if (ex.Message.StartsWith("Not found:") && infos.Contains("User agent: Go-http-client/1.1"))
                return true;

            return false;
        }
    }
}

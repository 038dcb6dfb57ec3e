/*
 * Static error and log mailer that needs Initialize with a source, environment and IEmailClient
 * before use. For an exception, SendLogEmail unwraps it to its innermost cause, drops a fixed set
 * of ignorable errors, limits each message to one mail a minute and mails it to ErrorTo. The
 * subject-based overloads mail the extra lines to the given recipients. Every body opens with
 * source, environment and server lines, and with a debugger attached at initialization the mail
 * goes to the console instead. Failures are traced, not thrown.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Net.Mail;
using System.Text;
using Prilavel.Tools;

namespace Prilavel.Drivers
{
    public static class EmailLog
    {
        private static string _source, _server;
        private static IEmailClient _client;
        private static string _environment;
        private static bool _debug;

        /// <summary>
        /// Maps each message key to the time of the last mail sent for it; entries are never
        /// removed.
        /// </summary>
        private static ConcurrentDictionary<string, DateTime> _lastErrorTimes = new ConcurrentDictionary<string, DateTime>();

        public static string[] ErrorTo = new[] { "errorlog@mail.example" };

        public static void Initialize(string source, string environment, IEmailClient client)
        {
            _source = "Source: " + source;
            _server = "Server: " + Environment.MachineName;
            _client = client;
            _environment = environment;

            _debug = Debugger.IsAttached;
        }

        public static void SendLogEmail(Exception ex, params string[] aditionalInfo)
        {
            try
            {
                var baseException = GetBaseException(ex);

                if (Ignore(baseException, aditionalInfo))
                    return;

                // The key, also used as the subject, is the first 150 characters of the innermost
                // message with line breaks turned into spaces, so messages that differ only later
                // share one throttle slot.
                var key = baseException.Message.Substring(0, Math.Min(baseException.Message.Length, 150)).Replace('\r', ' ').Replace('\n', ' ');

                DateTime lastTime;
                // A key mailed less than a minute ago is dropped, e.g. a repeat after 40 seconds
                // sends nothing.
                if (_lastErrorTimes.TryGetValue(key, out lastTime) && DateTime.Now - lastTime < TimeSpan.FromMinutes(1))
                    return;

                _lastErrorTimes[key] = DateTime.Now;

                var messageBody = GetMessageBody(aditionalInfo);
                // The original exception, not the unwrapped one, is appended after the header
                // lines.
                ex.AppendToStringBuilder(messageBody);

                Send(key, "error@mail.example", ErrorTo, messageBody.ToString());
            }
            catch (Exception ex1)
            {
                System.Diagnostics.Trace.TraceError(Environment.MachineName + "\r\n" + ex1.ToStringRecursive());
            }
        }

        public static void SendLogEmail(string subject, string to, params string[] aditionalInfo)
        {
            // Recipients are separated by semicolons.
            SendLogEmail(subject, to.Split(';'), aditionalInfo);
        }

        public static void SendLogEmail(string subject, string[] to, params string[] aditionalInfo)
        {
            try
            {
                var messageBody = GetMessageBody(aditionalInfo);

                Send(subject, "log@mail.example", to, messageBody.ToString());
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(Environment.MachineName + "\r\n" + ex.ToStringRecursive());
            }
        }

        private static void Send(string subject, string from, string[] to, string body)
        {
            // Captured once in Initialize; attaching a debugger later does not switch to console
            // output.
            if (_debug)
            {
                Console.WriteLine(subject);
                Console.WriteLine(body);
                return;
            }

            MailMessage message = new MailMessage()
            {
                Subject = subject,
                Body = body,
                From = new MailAddress(from, "Prilavel")
            };

            foreach (var i in to)
                message.To.Add(new MailAddress(i));

            _client.Send(message);
        }


        private static StringBuilder GetMessageBody(params string[] aditionalInfo)
        {
            var messageBody = new StringBuilder();
            messageBody.AppendLine(_source);
            messageBody.AppendLine(_environment);
            messageBody.AppendLine(_server);

            if (aditionalInfo != null)
            {
                foreach (var i in aditionalInfo)
                {
                    messageBody.AppendLine(i);
                }
            }

            return messageBody;
        }

        private static bool Ignore(Exception ex, string[] infos)
        {
            if (ex is System.Threading.ThreadAbortException)
                return true;

            if (ex is OperationCanceledException)
                return true;

            if (ex.Message == "The client disconnected.")
                return true;

            // Not-found errors are ignored only when the extra info holds this exact user-agent
            // line.
            if (ex.Message.StartsWith("Not found:") && infos.Contains("User agent: Go-http-client/1.1"))
                return true;

            return false;
        }

        private static Exception GetBaseException(Exception ex)
        {
            // An AggregateException is replaced by its first inner exception and unwrapped again;
            // GetBaseException then follows InnerException links to the innermost exception.
            var ae = ex as AggregateException;
            if (ae != null)
                return GetBaseException(ae.InnerException);

            return ex.GetBaseException();
        }
    }
}

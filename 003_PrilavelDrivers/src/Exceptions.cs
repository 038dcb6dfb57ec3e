/*
 * Record of one logged error, filled by ExceptionsLog.Save and passed to its repository; Id is
 * left out of the JSON when it is null.
 */
using Newtonsoft.Json;
using System;

namespace Prilavel.Drivers
{
    public class Exceptions
    {
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore, DefaultValueHandling = DefaultValueHandling.Ignore)]
        public string Id { get; set; }
        public DateTime Date { get; set; }
        public string Subject { get; set; }
        public string Message { get; set; }
        public string Url { get; set; }
        public string MachineName { get; set; }
        public string Source { get; set; }
        public string Environment { get; set; }
        public ExceptionsType Type { get; set; }
    }
}

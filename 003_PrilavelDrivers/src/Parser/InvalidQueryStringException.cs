/*
 * Defines an exception for a malformed query string; each constructor passes its message, inner
 * exception or serialized data straight to the base Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Prilavel.Drivers.Parser
{
    [Serializable]
    public class InvalidQueryStringException : Exception
    {
        public InvalidQueryStringException() { }
        public InvalidQueryStringException(string message) : base(message) { }
        public InvalidQueryStringException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Used during deserialization to rebuild the exception from its stored data.
        /// </summary>
        protected InvalidQueryStringException(
          SerializationInfo info,
          StreamingContext context) : base(info, context) { }
    }
}

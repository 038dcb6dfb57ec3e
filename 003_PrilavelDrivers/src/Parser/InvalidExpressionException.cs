/*
 * Defines an exception for an invalid expression; each constructor passes its message, inner
 * exception or serialized data straight to the base Exception.
 */
using System;
using System.Runtime.Serialization;

namespace Prilavel.Drivers.Parser
{
    [Serializable]
    public class InvalidExpressionException : Exception
    {
        public InvalidExpressionException() { }
        public InvalidExpressionException(string message) : base(message) { }
        public InvalidExpressionException(string message, Exception inner) : base(message, inner) { }
        /// <summary>
        /// Used during deserialization to rebuild the exception from its stored data.
        /// </summary>
        protected InvalidExpressionException(
          SerializationInfo info,
          StreamingContext context) : base(info, context) { }
    }
}

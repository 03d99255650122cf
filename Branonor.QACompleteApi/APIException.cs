/*
 * Exception the client throws for HTTP error replies and non-object JSON, with the standard
 * constructors, including the protected one that serialization uses.
 */
using System;
using System.Runtime.Serialization;

namespace Branonor.QACompleteApi
{
    [Serializable]
    public class APIException : Exception
    {
        public APIException()
        {
        }

        public APIException(string message) : base(message)
        {
        }

        public APIException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected APIException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}

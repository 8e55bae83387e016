/*
 * Carries the kind of a failed client operation and an optional HTTP status on an exception,
 * keeping both in the inherited Data dictionary so the read-only properties can read them back;
 * constructors that take no operation leave both properties null.
 */
using DalvaNo.Thumbnailer.Client.Models.Enumerations;
using System;
using System.Net;
using System.Runtime.Serialization;

namespace DalvaNo.Thumbnailer.Client.Models.Exceptions
{
    [Serializable]
    public class ThumbnailerClientException : Exception
    {
        public ThumbnailerClientException(string message, Exception innerException, OperationType operationType, HttpStatusCode? httpStatusCode)
            : base(message, innerException)
        {
            // Both values live in Data rather than in fields; a null status is stored as a null
            // entry.
            Data["OperationType"] = operationType;
            Data["HttpStatusCode"] = httpStatusCode;
        }

        /// <summary>
        /// The as-cast yields null when the key is missing, as after the shorter constructors.
        /// </summary>
        public HttpStatusCode? HttpStatusCode => Data["HttpStatusCode"] as HttpStatusCode?;

        public OperationType? OperationType => Data["OperationType"] as OperationType?;

        #region Exception boilerplate

        public ThumbnailerClientException()
        { }

        public ThumbnailerClientException(string message) : base(message)
        { }

        public ThumbnailerClientException(string message, Exception innerException) : base(message, innerException)
        { }

        protected ThumbnailerClientException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            info.AddValue("HttpStatusCode", HttpStatusCode);
            info.AddValue("OperationType", OperationType);
        }

        #endregion Exception boilerplate
    }
}

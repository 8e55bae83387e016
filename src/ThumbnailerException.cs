using System;
using System.Net;

namespace DalvaNo.Thumbnailer.Client
{
    /// <summary>
    ///   <para>An exception which is triggered when the generation of a thumbnail fails.</para>
    ///   <para>The <seealso cref="Exception.Data"/> property contains the following items:</para>
    ///   <list type="bullet">
    ///     <listheader>
    ///       <term><code>Key</code></term>
    ///       <description><code>Value</code></description>
    ///     </listheader>
    ///     <item>
    ///       <term><c>HttpStatusCode</c></term>
    ///       <description>the HTTP status code of the failed request.</description>
    ///     </item>
    ///   </list>
    /// </summary>
    public sealed class ThumbnailerException : Exception
    {
        /// <summary>
        ///   Constructs a Thumbnailer exception with the given message and HTTP status code.
        ///   Furthermore, the <see cref="Exception.Data"/> property will contain an additional
        ///   object whose key is `HttpStatusCode` and whose value is the given HTTP status code.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="httpStatusCode">The HTTP status code.</param>
        public ThumbnailerException(string message, HttpStatusCode httpStatusCode)
            : base(message)
        {
            // The key is a plain string literal that callers match when reading Data, so renaming
            // it breaks them without any compile error. The value is stored as the boxed
            // HttpStatusCode enum, so readers must cast it to that type, not to int.
            Data["HttpStatusCode"] = httpStatusCode;
        }

        /// <summary>Constructs a Thumbnailer exception with the given message, inner exception and HTTP status code.</summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        /// <param name="httpStatusCode">The HTTP status code.</param>
        public ThumbnailerException(string message, Exception innerException, HttpStatusCode httpStatusCode)
            : base(message, innerException)
        {
            // This uses the same key as the constructor above, and the two must stay in step.
            // Instances built with the other constructors have no entry under this key, so readers
            // must check that it exists before casting.
            Data["HttpStatusCode"] = httpStatusCode;
        }

        /// <summary>Constructs a Thumbnailer exception.</summary>
        public ThumbnailerException() { }

        /// <summary>Constructs a Thumbnailer exception with the given message.</summary>
        /// <param name="message">The message.</param>
        public ThumbnailerException(string message)
            : base(message) { }

        /// <summary>Constructs a Thumbnailer exception with the given message and inner exception.</summary>
        /// <param name="message">The message.</param>
        /// <param name="innerException">The inner exception.</param>
        public ThumbnailerException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}

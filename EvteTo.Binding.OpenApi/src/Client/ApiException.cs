using System;
using System.Net.Http.Headers;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// An API operation that failed: a missing required parameter or an error status from the server.
    /// </summary>
    public class ApiException : Exception
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class.
        /// </summary>
        /// <param name="errorCode">The HTTP status code, or 400 for a missing required parameter.</param>
        /// <param name="message">The error message.</param>
        public ApiException(int errorCode, string message) : base(message)
        {
            ErrorCode = errorCode;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApiException"/> class for a server response.
        /// </summary>
        /// <param name="errorCode">The HTTP status code.</param>
        /// <param name="message">The error message.</param>
        /// <param name="headers">The response headers.</param>
        /// <param name="errorContent">The response body.</param>
        public ApiException(int errorCode, string message, HttpResponseHeaders headers, object errorContent) : base(message)
        {
            ErrorCode = errorCode;
            Headers = headers;
            ErrorContent = errorContent;
        }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        public int ErrorCode { get; }

        /// <summary>
        /// Gets the response body.
        /// </summary>
        public object ErrorContent { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        public HttpResponseHeaders Headers { get; }
    }
}

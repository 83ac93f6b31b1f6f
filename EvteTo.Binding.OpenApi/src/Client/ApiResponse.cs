using System.Net;
using System.Net.Http.Headers;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The response of an API operation with its deserialized data.
    /// </summary>
    /// <typeparam name="T">The type of the data.</typeparam>
    public class ApiResponse<T> : IApiResponse
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApiResponse{T}"/> class.
        /// </summary>
        /// <param name="statusCode">The HTTP status code.</param>
        /// <param name="data">The deserialized data.</param>
        /// <param name="rawContent">The body as the server sent it.</param>
        public ApiResponse(HttpStatusCode statusCode, T data, string rawContent)
        {
            StatusCode = statusCode;
            Data = data;
            RawContent = rawContent;
        }

        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        public HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the deserialized data.
        /// </summary>
        public T Data { get; }

        /// <summary>
        /// Gets the body as the server sent it.
        /// </summary>
        public string RawContent { get; }

        /// <summary>
        /// Gets the response headers.
        /// </summary>
        public HttpResponseHeaders Headers { get; internal set; }

        /// <summary>
        /// Gets the deserialized data.
        /// </summary>
        object IApiResponse.Content => Data;
    }
}

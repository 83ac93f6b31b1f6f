using System.Net;
using System.Net.Http.Headers;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The response of an API operation, without its data type.
    /// </summary>
    public interface IApiResponse
    {
        /// <summary>
        /// Gets the HTTP status code.
        /// </summary>
        HttpStatusCode StatusCode { get; }

        /// <summary>
        /// Gets the deserialized data.
        /// </summary>
        object Content { get; }

        /// <summary>
        /// Gets the body as the server sent it.
        /// </summary>
        string RawContent { get; }

        /// <summary>
        /// Gets the response headers; null when the response was not received from a server.
        /// </summary>
        HttpResponseHeaders Headers { get; }
    }
}

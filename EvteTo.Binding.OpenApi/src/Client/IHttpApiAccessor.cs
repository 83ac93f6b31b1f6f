using System.Net.Http;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// What an API class is built from: the message invoker that sends its requests, its
    /// configuration and its exception factory.
    /// </summary>
    public interface IHttpApiAccessor
    {
        /// <summary>
        /// Gets the invoker that sends the requests.
        /// </summary>
        HttpMessageInvoker HttpMessageInvoker { get; }

        /// <summary>
        /// Gets the configuration.
        /// </summary>
        IReadableConfiguration Configuration { get; }

        /// <summary>
        /// Gets the factory of the exceptions for error responses.
        /// </summary>
        ExceptionFactory ExceptionFactory { get; }
    }
}

using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Sends the requests of the API operations without blocking.
    /// </summary>
    public interface IAsynchronousClient
    {
        /// <summary>Sends a GET request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        Task<ApiResponse<T>> GetAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>Sends a POST request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        Task<ApiResponse<T>> PostAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>Sends a PUT request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        Task<ApiResponse<T>> PutAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>Sends a PATCH request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        Task<ApiResponse<T>> PatchAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>Sends a DELETE request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <param name="cancellationToken">Cancels the request.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        Task<ApiResponse<T>> DeleteAsync<T>(string path, RequestOptions options, IReadableConfiguration configuration = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}

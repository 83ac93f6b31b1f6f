namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// Sends the requests of the API operations and waits for their responses.
    /// </summary>
    public interface ISynchronousClient
    {
        /// <summary>Sends a GET request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Get<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a POST request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Post<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a PUT request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Put<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a PATCH request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Patch<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);

        /// <summary>Sends a DELETE request.</summary>
        /// <param name="path">The path below the base path, with <c>{name}</c> placeholders.</param>
        /// <param name="options">The parameters and body of the request.</param>
        /// <param name="configuration">The configuration of the API class.</param>
        /// <typeparam name="T">The type the body is read into.</typeparam>
        /// <returns>The response.</returns>
        ApiResponse<T> Delete<T>(string path, RequestOptions options, IReadableConfiguration configuration = null);
    }
}

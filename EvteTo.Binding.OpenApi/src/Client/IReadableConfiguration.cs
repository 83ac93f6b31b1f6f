using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The settings an API class and the <see cref="ApiClient"/> read for a request.
    /// </summary>
    public interface IReadableConfiguration
    {
        /// <summary>
        /// Gets the base path (scheme, authority and path prefix) of the server.
        /// </summary>
        string BasePath { get; }

        /// <summary>
        /// Gets the bearer access token.
        /// </summary>
        string AccessToken { get; }

        /// <summary>
        /// Gets the user name for basic authentication.
        /// </summary>
        string Username { get; }

        /// <summary>
        /// Gets the password for basic authentication.
        /// </summary>
        System.Security.SecureString Password { get; }

        /// <summary>
        /// Gets the API keys by header name.
        /// </summary>
        IDictionary<string, string> ApiKey { get; }

        /// <summary>
        /// Gets the prefixes of the API keys by header name.
        /// </summary>
        IDictionary<string, string> ApiKeyPrefix { get; }

        /// <summary>
        /// Gets the headers sent with every request.
        /// </summary>
        IDictionary<string, string> DefaultHeaders { get; }

        /// <summary>
        /// Gets whether required properties missing from responses are accepted.
        /// </summary>
        bool OmitRequiredValidationInResponses { get; }

        /// <summary>
        /// Gets the API key of a header with its prefix.
        /// </summary>
        /// <param name="apiKeyIdentifier">The header name.</param>
        /// <returns>The key, preceded by its prefix and a space when a prefix is set; null when no key is set.</returns>
        string GetApiKeyWithPrefix(string apiKeyIdentifier);
    }
}

using System;
using System.Collections.Generic;

namespace EvteTo.Binding.OpenApi.Client
{
    /// <summary>
    /// The settings of an API class: server base path, credentials, API keys and default headers.
    /// </summary>
    public class Configuration : IReadableConfiguration
    {
        /// <summary>
        /// Turns a response of status 400 and up into an <see cref="ApiException"/> that carries the
        /// status and the body.
        /// </summary>
        public static readonly ExceptionFactory DefaultExceptionFactory = (methodName, response) =>
        {
            int status = (int)response.StatusCode;
            if (status >= 400)
            {
                return new ApiException(status,
                    string.Format("Error calling {0}: {1}", methodName, response.RawContent),
                    response.Headers,
                    response.RawContent);
            }
            return null;
        };

        /// <summary>
        /// Initializes a new, empty instance of the <see cref="Configuration"/> class.
        /// </summary>
        public Configuration()
        {
            ApiKey = new Dictionary<string, string>();
            ApiKeyPrefix = new Dictionary<string, string>();
            DefaultHeaders = new Dictionary<string, string>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Configuration"/> class with a copy of the
        /// values of another configuration.
        /// </summary>
        /// <param name="source">The configuration to copy; null gives an empty configuration.</param>
        public Configuration(IReadableConfiguration source) : this()
        {
            if (source == null)
            {
                return;
            }
            BasePath = source.BasePath;
            AccessToken = source.AccessToken;
            Username = source.Username;
            Password = source.Password;
            OmitRequiredValidationInResponses = source.OmitRequiredValidationInResponses;
            Copy(source.ApiKey, ApiKey);
            Copy(source.ApiKeyPrefix, ApiKeyPrefix);
            Copy(source.DefaultHeaders, DefaultHeaders);
        }

        /// <summary>
        /// Gets or sets the base path (scheme, authority and path prefix) of the server.
        /// </summary>
        public virtual string BasePath { get; set; }

        /// <summary>
        /// Gets or sets the bearer access token.
        /// </summary>
        public virtual string AccessToken { get; set; }

        /// <summary>
        /// Gets or sets the user name for basic authentication.
        /// </summary>
        public virtual string Username { get; set; }

        /// <summary>
        /// Gets or sets the password for basic authentication.
        /// </summary>
        public virtual System.Security.SecureString Password { get; set; }

        /// <summary>
        /// Gets or sets whether required properties missing from responses are accepted.
        /// </summary>
        public virtual bool OmitRequiredValidationInResponses { get; set; }

        /// <summary>
        /// Gets or sets the API keys by header name.
        /// </summary>
        public virtual IDictionary<string, string> ApiKey { get; set; }

        /// <summary>
        /// Gets or sets the prefixes of the API keys by header name.
        /// </summary>
        public virtual IDictionary<string, string> ApiKeyPrefix { get; set; }

        /// <summary>
        /// Gets or sets the headers sent with every request.
        /// </summary>
        public virtual IDictionary<string, string> DefaultHeaders { get; set; }

        /// <summary>
        /// Gets the API key of a header with its prefix.
        /// </summary>
        /// <param name="apiKeyIdentifier">The header name.</param>
        /// <returns>The key, preceded by its prefix and a space when a prefix is set; null when no key is set.</returns>
        public string GetApiKeyWithPrefix(string apiKeyIdentifier)
        {
            string apiKeyValue;
            if (ApiKey == null || !ApiKey.TryGetValue(apiKeyIdentifier, out apiKeyValue))
            {
                return null;
            }
            string apiKeyPrefix;
            if (ApiKeyPrefix != null && ApiKeyPrefix.TryGetValue(apiKeyIdentifier, out apiKeyPrefix) && !string.IsNullOrEmpty(apiKeyPrefix))
            {
                return apiKeyPrefix + " " + apiKeyValue;
            }
            return apiKeyValue;
        }

        /// <summary>
        /// Merges two configurations into a new one: each value of <paramref name="second"/> that is
        /// set wins over the one of <paramref name="first"/>.
        /// </summary>
        /// <param name="first">The base configuration, usually <see cref="GlobalConfiguration.Instance"/>.</param>
        /// <param name="second">The configuration whose values win.</param>
        /// <returns>A new configuration.</returns>
        public static IReadableConfiguration MergeConfigurations(IReadableConfiguration first, IReadableConfiguration second)
        {
            if (second == null)
            {
                return first ?? GlobalConfiguration.Instance;
            }
            var config = new Configuration(first);
            Copy(second.ApiKey, config.ApiKey);
            Copy(second.ApiKeyPrefix, config.ApiKeyPrefix);
            Copy(second.DefaultHeaders, config.DefaultHeaders);
            config.BasePath = second.BasePath ?? config.BasePath;
            config.AccessToken = second.AccessToken ?? config.AccessToken;
            config.Username = second.Username ?? config.Username;
            config.Password = second.Password ?? config.Password;
            config.OmitRequiredValidationInResponses = second.OmitRequiredValidationInResponses || config.OmitRequiredValidationInResponses;
            return config;
        }

        private static void Copy(IDictionary<string, string> from, IDictionary<string, string> to)
        {
            if (from == null)
            {
                return;
            }
            foreach (var pair in from)
            {
                to[pair.Key] = pair.Value;
            }
        }
    }
}

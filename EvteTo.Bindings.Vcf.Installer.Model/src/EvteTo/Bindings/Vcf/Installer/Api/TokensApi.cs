/*
 * Wraps the installer's token endpoints: creating a token pair from a spec, exchanging a string
 * body for a refreshed access token, and invalidating a refresh token. Each method builds options
 * with NewOptions, attaches its body, and sends the request through Call, which dispatches on the
 * verb name and throws whatever the exception factory returns. The constructors merge the global
 * configuration with the caller's, and both the base path and the optional Bearer token come from
 * the merged result.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The Tokens operations of the server.
    /// </summary>
    public class TokensApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public TokensApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is built from the merged base path, so this line depends on the merge
            // above it.
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            AsynchronousClient = apiClient;
            // A missing factory falls back to the default, so failed responses are still turned
            // into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TokensApi"/> class over the given clients.
        /// </summary>
        public TokensApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The configuration is checked separately because the client checks above cannot catch
            // a null configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The client that sends the requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <inheritdoc/>
        public IReadableConfiguration Configuration { get; set; }

        /// <inheritdoc/>
        public ExceptionFactory ExceptionFactory { get; set; }

        /// <inheritdoc/>
        public string GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// POST /v1/tokens
        /// </summary>
        public TokenPair CreateToken(TokenCreationSpec tokenCreationSpec)
        {
            var options = NewOptions();
            options.Data = tokenCreationSpec;
            // The returned pair is the deserialized body of the POST response.
            return Call<TokenPair>("Post", "/v1/tokens", "CreateToken", options).Data;
        }

        /// <summary>
        /// DELETE /v1/tokens/refresh-token
        /// </summary>
        public void InvalidateRefreshToken(System.String body)
        {
            var options = NewOptions();
            // The raw string is sent as the DELETE body under a JSON content type; no response
            // data is returned.
            options.Data = body;
            Call<object>("Delete", "/v1/tokens/refresh-token", "InvalidateRefreshToken", options);
        }

        /// <summary>
        /// PATCH /v1/tokens/access-token/refresh
        /// </summary>
        public System.String RefreshAccessToken(System.String body)
        {
            var options = NewOptions();
            // The string body is sent as is, and the response body is deserialized as a string.
            options.Data = body;
            return Call<System.String>("Patch", "/v1/tokens/access-token/refresh", "RefreshAccessToken", options).Data;
        }

        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The token is read at call time, so setting a new AccessToken on Configuration takes
            // effect on the next request.
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            return options;
        }

        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Any verb string other than Get, Post, Put or Patch is sent as a DELETE.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The operation name passed here lets the factory tell which endpoint produced a
            // failing response.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            return response;
        }
    }
}

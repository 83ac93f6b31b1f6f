/*
 * Reads the server's version information through two GET endpoints: the current version and the
 * list of supported versions. Both constructors set the sync and async clients, a configuration
 * merged with the global one, and an exception factory. Each operation builds its headers with
 * NewOptions, then sends the request through Call. Call picks the client method by name and runs
 * the exception factory on the response. Only the deserialized Data reaches the caller.
 */
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// The VersionsInfo operations of the server.
    /// </summary>
    public class VersionsInfoApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VersionsInfoApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public VersionsInfoApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The merged BasePath is passed into the ApiClient built next. Assigning a new
            // Configuration later does not change where that client sends requests, though
            // GetBasePath will report the new value.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            var apiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            // A single ApiClient instance serves as both the synchronous and asynchronous client.
            AsynchronousClient = apiClient;
            // If the accessor supplies no factory, the default is used, so ExceptionFactory is
            // non-null when this constructor finishes.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VersionsInfoApi"/> class over the given clients.
        /// </summary>
        public VersionsInfoApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            // The configuration is checked for null before it is merged.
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
        /// GET /api/versions/current
        /// </summary>
        public EvteTo.Bindings.Vcf.Ops.Model.Version GetCurrentVersionOfServer()
        {
            var options = NewOptions();
            // The response's status and headers are discarded. A failure reaches the caller only
            // when the exception factory returns an exception for it.
            return Call<EvteTo.Bindings.Vcf.Ops.Model.Version>("Get", "/api/versions/current", "GetCurrentVersionOfServer", options).Data;
        }

        /// <summary>
        /// GET /api/versions
        /// </summary>
        public EvteTo.Bindings.Vcf.Ops.Model.Versions GetSupportedApplicationVersions()
        {
            var options = NewOptions();
            return Call<EvteTo.Bindings.Vcf.Ops.Model.Versions>("Get", "/api/versions", "GetSupportedApplicationVersions", options).Data;
        }

        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            // The header is added only when the prefixed key is non-empty. Otherwise the request
            // is sent with no Authorization header.
            if (!string.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                options.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }
            return options;
        }

        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // Matching is by exact string. Any value other than the four listed, including a
            // differently cased "get", is sent as a DELETE.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // The factory receives the operation name and the raw response, and a null result
            // means success. If ExceptionFactory has been set to null, no check is made and the
            // response is returned as it is.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            return response;
        }
    }
}

/*
 * Wraps the installer's system endpoints (appliance info, system configuration, management
 * components and a configuration patch) in synchronous calls that each build fresh request
 * options, send them through the shared Call helper and return the deserialized body. Both
 * constructors merge the global configuration with the one supplied, and every later step reads
 * BasePath and AccessToken from that merged result. NewOptions needs Configuration to be set
 * already, because it reads the access token. Call picks the HTTP verb, then lets ExceptionFactory
 * turn the response into an exception before any data reaches the caller.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// The System operations of the server.
    /// </summary>
    public class SystemApi : IApiAccessor
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SystemApi"/> class over a connection's HTTP invoker and configuration.
        /// </summary>
        public SystemApi(IHttpApiAccessor accessor)
        {
            // A null accessor is rejected here, before its Configuration or HttpMessageInvoker is
            // read.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Configuration must be merged before the ApiClient is built, since the client takes
            // its base path from the merged value rather than from the accessor's own.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            var apiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = apiClient;
            // One ApiClient instance serves both synchronous and asynchronous requests.
            AsynchronousClient = apiClient;
            // When the accessor supplies no factory, the default one is used, so Call still checks
            // every response.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SystemApi"/> class over the given clients.
        /// </summary>
        public SystemApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            Client = client ?? throw new ArgumentNullException("client");
            AsynchronousClient = asyncClient ?? throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is null-checked first because merging a null would not give a
            // usable BasePath or AccessToken.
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
        /// GET /v1/system/appliance-info
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.ApplianceInfo GetApplianceInfo()
        {
            var options = NewOptions();
            return Call<EvteTo.Bindings.Vcf.Installer.Model.ApplianceInfo>("Get", "/v1/system/appliance-info", "GetApplianceInfo", options).Data;
        }

        /// <summary>
        /// GET /v1/system
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.System GetSystemConfiguration()
        {
            var options = NewOptions();
            return Call<EvteTo.Bindings.Vcf.Installer.Model.System>("Get", "/v1/system", "GetSystemConfiguration", options).Data;
        }

        /// <summary>
        /// GET /v1/system/vcf-management-components
        /// </summary>
        public EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponents GetSystemVcfManagementComponents()
        {
            var options = NewOptions();
            return Call<EvteTo.Bindings.Vcf.Installer.Model.VcfManagementComponents>("Get", "/v1/system/vcf-management-components", "GetSystemVcfManagementComponents", options).Data;
        }

        /// <summary>
        /// PATCH /v1/system
        /// </summary>
        public void UpdateSystemConfiguration(EvteTo.Bindings.Vcf.Installer.Model.SystemUpdateSpec systemUpdateSpec)
        {
            var options = NewOptions();
            // The spec becomes the PATCH body; the response data is discarded, so only the
            // exception check inside Call affects the caller.
            options.Data = systemUpdateSpec;
            Call<object>("Patch", "/v1/system", "UpdateSystemConfiguration", options);
        }

        /// <summary>
        /// Every call gets a new options object, so headers never carry over between requests. The
        /// Bearer header is added only for a non-empty token; with no token the request goes out
        /// without authorization.
        /// </summary>
        private RequestOptions NewOptions()
        {
            var options = new RequestOptions();
            options.HeaderParameters.Add("Content-Type", "application/json");
            options.HeaderParameters.Add("Accept", "application/json");
            if (!string.IsNullOrEmpty(Configuration.AccessToken))
            {
                options.HeaderParameters.Add("Authorization", "Bearer " + Configuration.AccessToken);
            }
            return options;
        }

        private ApiResponse<T> Call<T>(string method, string path, string operation, RequestOptions options)
        {
            ApiResponse<T> response;
            // The verb is matched by exact, case-sensitive string. Any other value, "get" in lower
            // case for example, falls to the default branch and is sent as a DELETE.
            switch (method)
            {
                case "Get": response = Client.Get<T>(path, options, Configuration); break;
                case "Post": response = Client.Post<T>(path, options, Configuration); break;
                case "Put": response = Client.Put<T>(path, options, Configuration); break;
                case "Patch": response = Client.Patch<T>(path, options, Configuration); break;
                default: response = Client.Delete<T>(path, options, Configuration); break;
            }
            // A non-null result from the factory is thrown instead of returning the response. The
            // null-conditional call skips the check entirely if ExceptionFactory was later set to
            // null.
            Exception exception = ExceptionFactory?.Invoke(operation, response);
            if (exception != null) throw exception;
            return response;
        }
    }
}

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VSanHclApi : IDisposable, IVSanHclApi, IVSanHclApiSync, IApiAccessor, IVSanHclApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VSanHclApi"/> class.
        /// using the default <see cref="HttpMessageInvoker"/>
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler">
        /// An optional <see cref="HttpClientHandler"/> instance.
        /// Note: a new instance of <see cref="HttpMessageInvoker"/> will be orphaned when this instance is disposed, but the
        /// supplied handler will not since it accessed here via property <see cref="System.Net.Http.HttpMessageInvoker.InnerHandler"/>.
        /// </param>
        [Obsolete("Use public VSanHclApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VSanHclApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        
        /// <summary>
        /// The default returns null for every response, so no exception is raised until a
        /// constructor replaces it. The constructors that take an HttpMessageInvoker always install
        /// DefaultExceptionFactory. The constructors that take an accessor or explicit clients use
        /// the one they are given when it is not null.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VSanHclApi"/> class
        /// using the supplied <see cref="HttpMessageInvoker"/> client.
        /// </summary>
        /// <param name="client">
        /// An instance of HttpMessageInvoker.
        /// With <see cref="System.Net.Http.HttpClient"/> typical reuse is recommended to avoid resource exhaustion.
        /// </param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">
        /// An optional <see cref="HttpClientHandler"/> instance.
        /// Note: a new instance of <see cref="HttpMessageInvoker"/> will be orphaned when this instance is disposed
        /// but the supplied handler will not since it accessed here via property <see cref="HttpMessageInvoker.InnerHandler"/>.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VSanHclApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VSanHclApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // Values set on the global configuration apply unless the per-instance configuration
            // overrides them. A null basePath here therefore falls back to the global base path
            // rather than clearing it.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is read after the merge, so the ApiClient uses the effective value.
            // Changing Configuration later does not move this client to a new base path.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous interfaces, so both share
            // the same HttpMessageInvoker and base path.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VSanHclApi"/> class
        /// using the supplied <see cref="HttpMessageInvoker"/> client.
        /// </summary>
        /// <param name="client">
        /// An instance of HttpMessageInvoker.
        /// With <see cref="System.Net.Http.HttpClient"/> typical reuse is recommended to avoid resource exhaustion.
        /// </param>
        /// <param name="configuration"></param>
        /// <param name="handler">
        /// An optional <see cref="HttpClientHandler"/> instance.
        /// Note: a new instance of <see cref="HttpMessageInvoker"/> will be orphaned when this instance is disposed
        /// but the supplied handler will not since it accessed here via property <see cref="HttpMessageInvoker.InnerHandler"/>.
        /// </param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VSanHclApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VSanHclApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VSanHclApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor containing an <see cref="HttpMessageInvoker"/> instance and base URL.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VSanHclApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names, so the exception
            // points at which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's factory is used only when it is not null. A caller cannot switch
            // exception handling off through the accessor, only through the ExceptionFactory
            // setter afterwards.
            ExceptionFactory = accessor.ExceptionFactory != null
                ? accessor.ExceptionFactory
                : EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VSanHclApi"/> class
        /// using a Configuration object and additionally provided http clients..
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        /// <exception cref="ArgumentNullException"></exception>
        public VSanHclApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so Client and AsynchronousClient may be two
            // different objects. They must agree on base path and serialization, because the
            // configuration merged below is passed to both on every call.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default here as well. To turn off exception
            // creation, set ExceptionFactory to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The client is created and disposed only by the constructors that build their own
            // ApiClient. When the clients are supplied through the
            // ISynchronousClient/IAsynchronousClient constructor, ApiClient stays null, so
            // disposing does nothing and the caller keeps ownership.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()  =>  this.Configuration.BasePath;

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every factory but return only the last result, so
                // exceptions from earlier handlers would be lost. The getter therefore refuses,
                // and every call site below throws here before it checks for null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Re-download and update VSAN HCL Download the latest VSAN HCL summary from EvteTo and update lifecycle management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.Task DownloadVsanHcl()
        {
            // Data may be null when the factory did not throw for an error response. Call the
            // WithHttpInfo variant to inspect the status code and headers.
            return DownloadVsanHclWithHttpInfo().Data;
        }

        /// <summary>
        /// Re-download and update VSAN HCL Download the latest VSAN HCL summary from EvteTo and update lifecycle management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Task</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DownloadVsanHclWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request sends no body, so no Content-Type is offered. The header is added only
            // if SelectHeaderContentType returns a value for the empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration on every call, so a token changed through
                // Configuration applies to the next request. An empty or null token sends the
                // request without an Authorization header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/vsan-hcl", localVarRequestOptions, this.Configuration);
            // The response is handed to the factory before it is returned. With the default
            // factory, an error status becomes an exception here instead of an ApiResponse
            // carrying empty Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadVsanHcl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Re-download and update VSAN HCL Download the latest VSAN HCL summary from EvteTo and update lifecycle management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> DownloadVsanHclAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on the result cannot deadlock a UI or legacy
            // context.
            var localVarResponse = await DownloadVsanHclWithHttpInfoAsync(cancellationToken)
                .ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Re-download and update VSAN HCL Download the latest VSAN HCL summary from EvteTo and update lifecycle management.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> DownloadVsanHclWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.Task>("/v1/vsan-hcl", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DownloadVsanHcl", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fields that can be used to filter VSAN HCL Device Group objects. Retrieve fields that can be used to filter VSAN HCL Device Group objects. Each value can be used as the filter parameter when querying the &#x60;/v1/vsan-hcl/device-groups&#x60; REST API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VsanHclAttributes</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes GetVsanHclAttributes()
        {
            return GetVsanHclAttributesWithHttpInfo().Data;
        }

        /// <summary>
        /// Retrieve fields that can be used to filter VSAN HCL Device Group objects. Retrieve fields that can be used to filter VSAN HCL Device Group objects. Each value can be used as the filter parameter when querying the &#x60;/v1/vsan-hcl/device-groups&#x60; REST API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VsanHclAttributes</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes> GetVsanHclAttributesWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes>("/v1/vsan-hcl/attributes", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHclAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve fields that can be used to filter VSAN HCL Device Group objects. Retrieve fields that can be used to filter VSAN HCL Device Group objects. Each value can be used as the filter parameter when querying the &#x60;/v1/vsan-hcl/device-groups&#x60; REST API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VsanHclAttributes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes> GetVsanHclAttributesAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var localVarResponse = await GetVsanHclAttributesWithHttpInfoAsync(cancellationToken)
                .ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve fields that can be used to filter VSAN HCL Device Group objects. Retrieve fields that can be used to filter VSAN HCL Device Group objects. Each value can be used as the filter parameter when querying the &#x60;/v1/vsan-hcl/device-groups&#x60; REST API.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VsanHclAttributes)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes>> GetVsanHclAttributesWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclAttributes>("/v1/vsan-hcl/attributes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHclAttributes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve VSAN HCL configuration and status Retrieve VSAN HCL configuration and status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VsanHclConfiguration</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration GetVsanHclConfiguration()
        {
            return GetVsanHclConfigurationWithHttpInfo().Data;
        }

        /// <summary>
        /// Retrieve VSAN HCL configuration and status Retrieve VSAN HCL configuration and status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VsanHclConfiguration</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> GetVsanHclConfigurationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>("/v1/vsan-hcl/configuration", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHclConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve VSAN HCL configuration and status Retrieve VSAN HCL configuration and status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VsanHclConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> GetVsanHclConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var localVarResponse = await GetVsanHclConfigurationWithHttpInfoAsync(cancellationToken)
                .ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve VSAN HCL configuration and status Retrieve VSAN HCL configuration and status.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (VsanHclConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>> GetVsanHclConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>("/v1/vsan-hcl/configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetVsanHclConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VSAN HCL configuration Update VSAN HCL update configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vsanHclConfiguration"></param>
        /// <returns>VsanHclConfiguration</returns>
        public EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration UpdateVsanHclConfiguration(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration)
        {
            return UpdateVsanHclConfigurationWithHttpInfo(vsanHclConfiguration).Data;
        }

        /// <summary>
        /// Update VSAN HCL configuration Update VSAN HCL update configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vsanHclConfiguration"></param>
        /// <returns>ApiResponse of VsanHclConfiguration</returns>
        public ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> UpdateVsanHclConfigurationWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration)
        {
            // verify the required parameter 'vsanHclConfiguration' is set
            if (vsanHclConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'vsanHclConfiguration' when calling VSanHclApi->UpdateVsanHclConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Unlike the read calls, this request has a JSON body, so Content-Type is set to
            // application/json.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };

            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The model becomes the request body and is serialized when the client sends it.
            // Changing the object before the call is sent changes what goes out.
            localVarRequestOptions.Data = vsanHclConfiguration;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>("/v1/vsan-hcl/configuration", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHclConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update VSAN HCL configuration Update VSAN HCL update configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vsanHclConfiguration"></param>
        /// <returns>Task of VsanHclConfiguration</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration> UpdateVsanHclConfigurationAsync(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            var localVarResponse = await UpdateVsanHclConfigurationWithHttpInfoAsync(vsanHclConfiguration, cancellationToken)
                .ConfigureAwait(false);

            return localVarResponse.Data;
        }

        /// <summary>
        /// Update VSAN HCL configuration Update VSAN HCL update configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vsanHclConfiguration"></param>
        /// <returns>Task of ApiResponse (VsanHclConfiguration)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>> UpdateVsanHclConfigurationWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration vsanHclConfiguration, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'vsanHclConfiguration' is set
            if (vsanHclConfiguration == null)
                throw new ApiException(400, "Missing required parameter 'vsanHclConfiguration' when calling VSanHclApi->UpdateVsanHclConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The body is assigned before the Authorization header is added. The order does not
            // matter, because both are only read when the request is sent.
            localVarRequestOptions.Data = vsanHclConfiguration;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.SddcManager.Model.VsanHclConfiguration>("/v1/vsan-hcl/configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateVsanHclConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The string copy made here stays in managed memory until it is collected. Only the
        /// unmanaged BSTR is zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even when the conversion throws, so the unmanaged copy of the secret
                // is wiped and freed on every path. If SecureStringToBSTR fails before assigning,
                // valuePtr is still IntPtr.Zero.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

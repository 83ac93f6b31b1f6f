using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class DepotSettingsApi : IDisposable, IDepotSettingsApi, IDepotSettingsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDepotSettingsApiAsync
    {
        /// <summary>
        /// This default factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. All constructors shown replace it, either with the caller's
        /// factory or with the default from Configuration.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using HttpClient's BaseAddress as the host.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="handler">Obsolete. Pass this into the client constructor instead.</param>
        [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public DepotSettingsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using HttpClient's BaseAddress as the host.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="basePath">The base path or URL of the API, including the scheme and the port, but excluding the resource address (optional)</param>
        /// <param name="handler">Obsolete. Pass this into the client constructor instead.</param>
        [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public DepotSettingsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is never read. Only the client and basePath reach the new
            // instance.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from GlobalConfiguration.Instance are merged with the per-instance values.
            // The result is what every request reads for BasePath and AccessToken, so editing the
            // global instance after construction does not reach this object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // The ApiClient built here is kept in ApiClient so that Dispose can release it. The
            // same object serves as both the sync and the async client.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Obsolete. Pass this into the client constructor instead.</param>
        [Obsolete("Use public DepotSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public DepotSettingsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (required)</param>
        public DepotSettingsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's Configuration and HttpMessageInvoker are both used below without
            // further checks, so a null in either would otherwise fail later inside the merge or
            // the client.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default factory, so failed calls
            // still raise exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

    
        /// <summary>
        /// Initializes a new instance of the <see cref="DepotSettingsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A client that handles requests synchronously (required)</param>
        /// <param name="asyncClient">A client that handles requests asynchronously. (required)</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for an ExceptionFactory method</param>
        public DepotSettingsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory is the only optional
            // argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;

            // No ApiClient is created in this constructor, so ApiClient stays null and Dispose
            // leaves the passed-in clients alone. Disposing them is the caller's job.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default factory instead of leaving
            // failures unreported.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by one of the invoker-based constructors is disposed. When
            // clients were injected through the interface constructor, this does nothing.
            this.ApiClient?.Dispose();
        }

            /// <summary>
            /// Holds the ApiClient if created
            /// </summary>
            public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

            /// <summary>
            /// The client for accessing this underlying API asynchronously.
            /// </summary>
            public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

            /// <summary>
            /// The client for accessing this underlying API synchronously.
            /// </summary>
            public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

            /// <summary>
            /// Gets the base path of the API client.
            /// </summary>
            /// <value>The base path</value>
            public String GetBasePath()
            {
                // Reads from the merged Configuration. Replacing Configuration later changes what
                // this returns, but does not change the base path already given to ApiClient.
                return this.Configuration.BasePath;
            }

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
                // Only a single-target delegate is accepted. With several targets combined, each
                // call site could invoke them all and see only the last result, so the getter
                // refuses that case instead of silently dropping exceptions.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off exception raising entirely. Every call site checks for null
            // and then returns the raw response.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the depot settings for EvteTo Depot
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotType">The type of the depot to delete (optional)</param>
        /// <returns></returns>
        public void DeleteDepotSettings(string depotType = null)
        {
             // The response is dropped. Any failure reaches the caller only as an exception thrown
             // by the exception factory.
             DeleteDepotSettingsWithHttpInfo(depotType);
        }

        /// <summary>
        /// Deletes the depot settings for EvteTo Depot
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotType">The type of the depot to delete (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteDepotSettingsWithHttpInfo(string depotType = null)
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The DELETE request carries no body, so no content type is offered. Whether a
            // Content-Type header gets added depends on what SelectHeaderContentType returns for
            // an empty list.
            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            // Every operation here asks for JSON only. The response is deserialized into the
            // generic type passed to the client call.
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // When depotType is null, no query parameter is sent at all, rather than an empty
            // value. The request then names no depot type, and the service decides what that
            // means.
            if (depotType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("depotType", depotType, "form", true));


            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is sent as-is after the "Bearer " prefix. For a token "abc", the
                // header value is "Bearer abc".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The sync client is used here and in the other blocking methods. The async forms use
            // AsynchronousClient. The fourth constructor lets these two be different objects, so a
            // change to one path does not carry over to the other.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the raw response, and decides
                // whether this response counts as a failure. A null return means the response is
                // passed back unchanged, whatever its status code.
                Exception exception = ExceptionFactory("DeleteDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returns the full response, including status and headers, for callers that need more
            // than the body. DeleteDepotSettings discards it.
            return localVarResponse;
        }
        /// <summary>
        /// Deletes the depot settings for EvteTo Depot
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotType">The type of the depot to delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteDepotSettingsAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // Awaits the full-response form and discards its result, the same way the blocking
             // delete does.
             await DeleteDepotSettingsWithHttpInfoAsync(depotType, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the depot settings for EvteTo Depot
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotType">The type of the depot to delete (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteDepotSettingsWithHttpInfoAsync(string depotType = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This matches the blocking form. A null depotType leaves the query string empty.
            if (depotType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("depotType", depotType, "form", true));


            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This lets callers block on the task without deadlocking on a
            // single-threaded context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query the depot settings details. The depot metadata sync info is also returned in response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DepotSettings</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.DepotSettings GetDepotSettings()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = GetDepotSettingsWithHttpInfo();
            // Data is returned without a null check. If the factory lets a failed response
            // through, the caller may receive null here.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query the depot settings details. The depot metadata sync info is also returned in response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DepotSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> GetDepotSettingsWithHttpInfo()
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            // The settings body is read from the same path that UpdateDepotSettings writes with
            // PUT and DeleteDepotSettings removes.
            return localVarResponse;
        }

        /// <summary>
        /// Query the depot settings details. The depot metadata sync info is also returned in response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSettings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> GetDepotSettingsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = await GetDepotSettingsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // The same rule as the blocking form applies: only Data is returned, and the status
            // and headers are dropped.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query the depot settings details. The depot metadata sync info is also returned in response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepotSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>> GetDepotSettingsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query the depot metadata sync info for EvteTo Depot. Returns metadata (Bundles, Release and BOMs information) sync status and last metadata sync timestamps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DepotSyncInfo</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo GetDepotSyncInfo()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = GetDepotSyncInfoWithHttpInfo();
            // Data is passed through unchecked, so an empty body yields whatever the deserializer
            // produced for it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query the depot metadata sync info for EvteTo Depot. Returns metadata (Bundles, Release and BOMs information) sync status and last metadata sync timestamps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DepotSyncInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> GetDepotSyncInfoWithHttpInfo()
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // This path is shared with SyncDepotMetadata. GET reads the sync status, while PATCH
            // on the same path starts a sync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepotSyncInfo", localVarResponse);
                if (exception != null) throw exception;
            }



            return localVarResponse;
        }

        /// <summary>
        /// Query the depot metadata sync info for EvteTo Depot. Returns metadata (Bundles, Release and BOMs information) sync status and last metadata sync timestamps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSyncInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> GetDepotSyncInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = await GetDepotSyncInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query the depot metadata sync info for EvteTo Depot. Returns metadata (Bundles, Release and BOMs information) sync status and last metadata sync timestamps
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepotSyncInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>> GetDepotSyncInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetDepotSyncInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query the SDDC Manager machine details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>MachineDetails</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.MachineDetails GetMachineDetails()
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> localVarResponse = GetMachineDetailsWithHttpInfo();
            // Only the deserialized body is returned. Use the WithHttpInfo form to inspect the
            // status code.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query the SDDC Manager machine details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of MachineDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> GetMachineDetailsWithHttpInfo()
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // Machine details are read from a sub-path of the depot settings path. The data is
            // read-only, as the summary above states.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails>("/v1/system/settings/depot/machine-details", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMachineDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query the SDDC Manager machine details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MachineDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> GetMachineDetailsAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> localVarResponse = await GetMachineDetailsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query the SDDC Manager machine details
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MachineDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails>> GetMachineDetailsWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // This is the async twin of the blocking read above. The cancellation token passed in
            // is forwarded to the client call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.MachineDetails>("/v1/system/settings/depot/machine-details", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetMachineDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronize the depot metadata for EvteTo Depot Synchronizes the metadata from EvteTo vLCM Depot, adding new bundles and BOMs. The synchronization is performed asynchronously.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DepotSyncInfo</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo SyncDepotMetadata()
        {
            // The returned DepotSyncInfo reflects the state when the request was accepted, because
            // the summary says the sync itself runs asynchronously. Poll GetDepotSyncInfo to
            // follow its progress.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = SyncDepotMetadataWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Synchronize the depot metadata for EvteTo Depot Synchronizes the metadata from EvteTo vLCM Depot, adding new bundles and BOMs. The synchronization is performed asynchronously.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DepotSyncInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> SyncDepotMetadataWithHttpInfo()
        {
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // The PATCH is sent without a body, and the empty content-type list matches that. The
            // request itself is what triggers the sync.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncDepotMetadata", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Synchronize the depot metadata for EvteTo Depot Synchronizes the metadata from EvteTo vLCM Depot, adding new bundles and BOMs. The synchronization is performed asynchronously.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSyncInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> SyncDepotMetadataAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = await SyncDepotMetadataWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Synchronize the depot metadata for EvteTo Depot Synchronizes the metadata from EvteTo vLCM Depot, adding new bundles and BOMs. The synchronization is performed asynchronously.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepotSyncInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>> SyncDepotMetadataWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // This is the same body-less PATCH as the blocking form, with cancellation forwarded
            // to the client.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo> localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.Installer.Model.DepotSyncInfo>("/v1/system/settings/depot/depot-sync-info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SyncDepotMetadata", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the depot settings for EvteTo Depot
        /// vLCM Depot and Offline Depot can&#39;t be configured by with API. 
        /// The Machine Details can only be returned, and are informational.
        /// After the depot configuration is updated, the SDDC Manager will go offline and will be available after a few minutes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotSettings"></param>
        /// <returns>DepotSettings</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.DepotSettings UpdateDepotSettings(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings)
        {
            // Per the summary, the service goes offline for a few minutes after an update. Calls
            // made right after this one may fail until it is back.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = UpdateDepotSettingsWithHttpInfo(depotSettings);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Sets the depot settings for EvteTo Depot
        /// vLCM Depot and Offline Depot can&#39;t be configured by with API. 
        /// The Machine Details can only be returned, and are informational.
        /// After the depot configuration is updated, the SDDC Manager will go offline and will be available after a few minutes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotSettings"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of DepotSettings</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> UpdateDepotSettingsWithHttpInfo(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings)
        {
            // verify the required parameter 'depotSettings' is set
            if (depotSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");

            // The null check above throws before any request is built. A missing body is reported
            // as an ApiException with code 400 without contacting the service.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only operation that sends a body, so it is the only one offering a JSON
            // content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The model object is attached as the request body, and the client serializes it as
            // JSON according to the Content-Type chosen above.
            localVarRequestOptions.Data = depotSettings;
            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            // PUT replaces the settings at this path. The response body is deserialized as the
            // settings the service now holds.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = this.Client.Put<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Sets the depot settings for EvteTo Depot
        /// vLCM Depot and Offline Depot can&#39;t be configured by with API. 
        /// The Machine Details can only be returned, and are informational.
        /// After the depot configuration is updated, the SDDC Manager will go offline and will be available after a few minutes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DepotSettings</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> UpdateDepotSettingsAsync(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = await UpdateDepotSettingsWithHttpInfoAsync(depotSettings, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Sets the depot settings for EvteTo Depot
        /// vLCM Depot and Offline Depot can&#39;t be configured by with API. 
        /// The Machine Details can only be returned, and are informational.
        /// After the depot configuration is updated, the SDDC Manager will go offline and will be available after a few minutes.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="depotSettings"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DepotSettings)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>> UpdateDepotSettingsWithHttpInfoAsync(EvteTo.Bindings.Vcf.Installer.Model.DepotSettings depotSettings, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'depotSettings' is set
            if (depotSettings == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'depotSettings' when calling DepotSettingsApi->UpdateDepotSettings");

            // As in the blocking form, a null depotSettings has already raised a 400 ApiException
            // before this point.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            string _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            string _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The body is attached in the same way as the blocking form, so both paths send
            // identical payloads.
            localVarRequestOptions.Data = depotSettings;
            // authentication (ApiKeyHeader BearerAuthHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }
            
            // The async PUT goes to the same path. The token is forwarded so the caller can
            // abandon the wait, though a cancelled wait does not imply the update was not applied.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Vcf.Installer.Model.DepotSettings>("/v1/system/settings/depot", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateDepotSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            IntPtr unmanagedString = IntPtr.Zero;
            try {
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

/* EvteTo Cloud Foundation APIs Suite
 * Manage your cloud infrastructure with EvteTo Cloud Foundation. Using these APIs, you can deploy, scale up and sale down, retrieve accounting, monitoring and inventory information for the private, public, and hybrid clouds.
 *
 * The version of the OpenAPI document: 13.5.1
 */

using System;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Installer.Model;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class BundlesApi : IDisposable, IBundlesApi
    {
        /// <summary>
        /// Until a constructor replaces it, this factory turns every response into no exception, so
        /// calls made on a bare instance never throw on HTTP errors by themselves.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The <see cref="ApiClient"/> to make HTTP requests.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="handler"> This parameter is ignored. </param>
        [Obsolete("Use public BundlesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public BundlesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) { }
        
        /// <summary>
        /// The <see cref="ApiClient"/> to make HTTP requests.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="basePath"> The base path.</param>
        /// <param name="handler"> This parameter is ignored. </param>
        [Obsolete("Use public BundlesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public BundlesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the process-wide GlobalConfiguration, so
            // anything left unset here, such as the access token, comes from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path rather than the raw argument, so a
            // null basePath falls back to whatever the global configuration holds.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the blocking and the asynchronous paths, and because it is
            // kept in ApiClient it is disposed together with this object.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        
        /// <summary>
        /// The <see cref="ApiClient"/> to make HTTP requests.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler"> This parameter is ignored. </param>
        [Obsolete("Use public BundlesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public BundlesApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler) 
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a value set on the passed
            // configuration wins over the global one.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// using an IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public BundlesApi(IHttpApiAccessor accessor)
        {
            // Each of the three checks names a different missing piece; the accessor must supply
            // both a configuration and an invoker before any merging is done.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default one, so errors still
            // surface as exceptions unless a caller installs its own factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BundlesApi"/> class
        /// using a Configuration, ApiClient, AsyncApiClient, and ExceptionFactory
        /// object
        /// </summary>
        /// <param name="client">An instance of ApiClient</param>
        /// <param name="asyncClient">An instance of AsyncApiClient</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory.</param>
        public BundlesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // These clients are supplied by the caller and ApiClient stays null, so Dispose leaves
            // them alone and their lifetime belongs to whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's configuration is still merged over the global instance, so global
            // settings fill any gaps it leaves.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // Passing null here does not turn error handling off; the default factory is used
            // instead.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
		public void Dispose()
        {
            // Only an ApiClient built inside one of the constructors is disposed; calling Dispose
            // more than once relies on ApiClient tolerating repeated disposal.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsyncApiClient.
        /// </summary>
        /// <value>An instance of the AsyncApiClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets the ApiClient.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, which can differ from the path the ApiClient
            // was built with if Configuration is replaced after construction.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <remarks>Expect the factory to return an Exception.</remarks>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter refuses a delegate that combines several factories, because invoking
                // a multicast delegate returns only the last result and any exception built by the
                // earlier factories would be silently lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Throwing here means every API call on this instance fails before or after
                    // its request until a single-cast factory is set.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and makes the calls below skip the error check entirely,
            // returning failed responses instead of throwing.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the bundle and the downloaded binary files associated with the bundle. To delete a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binaryFilesOnly"> (optional)</param>
        public void DeleteBundle(string id, bool? binaryFilesOnly = null)
        {
             // The response is discarded, so a failure is reported only by the exception the
             // factory raises.
             DeleteBundleWithHttpInfo(id, binaryFilesOnly);
        }

        /// <summary>
        /// Deletes the bundle and the downloaded binary files associated with the bundle. To delete a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binaryFilesOnly"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteBundleWithHttpInfo(string id, bool? binaryFilesOnly = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->DeleteBundle");

            // A fresh options object is built for each call, so headers and parameters never leak
            // from one request to the next.
            var localVarRequestOptions = new RequestOptions();

            // The delete request sends no body, so no content type is offered and the Content-Type
            // header is normally left out.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected from the list above.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // The Accept header asks for JSON, which the response deserialiser expects.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The id fills the {id} placeholder in the route; it is required and was null-checked
            // above, though an empty string still passes.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The flag is sent only when the caller set it, so leaving it null lets the server
            // apply its own default, which differs from sending false.
            if (binaryFilesOnly.HasValue)
            {
                // binaryFilesOnly is sent as a form-style query parameter, for example
                // ?binaryFilesOnly=true.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("binaryFilesOnly", binaryFilesOnly, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // With no access token configured the request goes out without an Authorization
                // header, and the server decides how to reject it; the token is sent as "Bearer
                // <token>".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response counts as an error; the operation name
            // lets it build a message that names the failing call.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            // When no exception is raised, the raw response is returned, including its status code
            // and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the bundle and the downloaded binary files associated with the bundle. To delete a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binaryFilesOnly"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteBundleAsync(string id, bool? binaryFilesOnly = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronisation context,
             // which keeps blocking callers of this task from deadlocking.
             await DeleteBundleWithHttpInfoAsync(id, binaryFilesOnly, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the bundle and the downloaded binary files associated with the bundle. To delete a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="binaryFilesOnly"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteBundleWithHttpInfoAsync(string id, bool? binaryFilesOnly = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->DeleteBundle");

            // The asynchronous form builds the same request as the blocking one; the two must be
            // kept in step when either changes.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // As in the blocking form, a null flag is omitted rather than sent as false.
            if (binaryFilesOnly.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("binaryFilesOnly", binaryFilesOnly, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read at call time, so changing Configuration between calls changes
                // which credentials are sent.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The operation name matches the blocking form so the factory treats both alike.
                var exception = ExceptionFactory("DeleteBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the bundle details. To get details for a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Bundle</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.Bundle GetBundle(string id)
        {
             // Only the deserialised body is returned; status and headers are dropped.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Bundle> localVarResponse = GetBundleWithHttpInfo(id);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the bundle details. To get details for a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Bundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Bundle> GetBundleWithHttpInfo(string id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->GetBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The bundle id becomes part of the path /v1/bundles/{id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.Bundle>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration);
            // Without a factory, a failed lookup returns a response whose Data may be empty
            // instead of throwing.
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the bundle details. To get details for a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Bundle</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.Bundle> GetBundleAsync(string id, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Data is read after the await, so any exception from the factory propagates out of
             // this task.
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Bundle> localVarResponse = await GetBundleWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the bundle details. To get details for a specific bundle, specify its id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Bundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Bundle>> GetBundleWithHttpInfoAsync(string id, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->GetBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The same id placeholder is used for get, patch and delete on a single bundle.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.Bundle>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the download status information of desired bundles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="releaseVersion"> (optional, default to ${vCloud.bundle.manager.default.rv})</param>
        /// <param name="bundleId"> (optional)</param>
        /// <param name="imageType"> (optional)</param>
        /// <returns>PageOfBundleDownloadStatusInfo</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo GetBundleDownloadStatus(string releaseVersion = null, string bundleId = null, string imageType = null)
        {
             // All three filters are optional; passing none asks for the status of every bundle
             // the server reports.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo> localVarResponse = GetBundleDownloadStatusWithHttpInfo(releaseVersion, bundleId, imageType);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get the download status information of desired bundles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="releaseVersion"> (optional, default to ${vCloud.bundle.manager.default.rv})</param>
        /// <param name="bundleId"> (optional)</param>
        /// <param name="imageType"> (optional)</param>
        /// <returns>ApiResponse of PageOfBundleDownloadStatusInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo> GetBundleDownloadStatusWithHttpInfo(string releaseVersion = null, string bundleId = null, string imageType = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Each filter is added only when not null, so an empty string is still sent as an
            // empty query value.
            if (releaseVersion != null)
            {
                // The server documents its own default release version when this is left out; the
                // client does not substitute one.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            }
            if (bundleId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bundleId", bundleId, "form", true));
            }
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo>("/v1/bundles/download-status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundleDownloadStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the download status information of desired bundles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="releaseVersion"> (optional, default to ${vCloud.bundle.manager.default.rv})</param>
        /// <param name="bundleId"> (optional)</param>
        /// <param name="imageType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfBundleDownloadStatusInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo> GetBundleDownloadStatusAsync(string releaseVersion = null, string bundleId = null, string imageType = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The cancellation token is passed through to the HTTP call, so cancelling aborts the
             // request itself.
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo> localVarResponse = await GetBundleDownloadStatusWithHttpInfoAsync(releaseVersion, bundleId, imageType, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get the download status information of desired bundles.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="releaseVersion"> (optional, default to ${vCloud.bundle.manager.default.rv})</param>
        /// <param name="bundleId"> (optional)</param>
        /// <param name="imageType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfBundleDownloadStatusInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo>> GetBundleDownloadStatusWithHttpInfoAsync(string releaseVersion = null, string bundleId = null, string imageType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The filters are added in the same order as the blocking form so both produce the
            // same query string.
            if (releaseVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("releaseVersion", releaseVersion, "form", true));
            }
            if (bundleId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bundleId", bundleId, "form", true));
            }
            if (imageType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("imageType", imageType, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundleDownloadStatusInfo>("/v1/bundles/download-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundleDownloadStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of available bundles, optionally filteres them by productType. Use the query parameter to filter your search query using productType.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <returns>PageOfBundle</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle GetBundles(string productType = null, bool? isCompliant = null, string bundleType = null)
        {
             // Filters combine: for example productType and isCompliant=false together narrow the
             // list to bundles matching both.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> localVarResponse = GetBundlesWithHttpInfo(productType, isCompliant, bundleType);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the list of available bundles, optionally filteres them by productType. Use the query parameter to filter your search query using productType.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> GetBundlesWithHttpInfo(string productType = null, bool? isCompliant = null, string bundleType = null)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // A null filter is simply left out of the query, which widens rather than empties the
            // result.
            if (productType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("productType", productType, "form", true));
            }
            // isCompliant is nullable so that leaving it unset differs from asking for
            // non-compliant bundles only.
            if (isCompliant.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isCompliant", isCompliant, "form", true));
            }
            if (bundleType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bundleType", bundleType, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>("/v1/bundles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the list of available bundles, optionally filteres them by productType. Use the query parameter to filter your search query using productType.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfBundle</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> GetBundlesAsync(string productType = null, bool? isCompliant = null, string bundleType = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> localVarResponse = await GetBundlesWithHttpInfoAsync(productType, isCompliant, bundleType, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the list of available bundles, optionally filteres them by productType. Use the query parameter to filter your search query using productType.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="productType"> (optional)</param>
        /// <param name="isCompliant"> (optional)</param>
        /// <param name="bundleType"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>> GetBundlesWithHttpInfoAsync(string productType = null, bool? isCompliant = null, string bundleType = null, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            if (productType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("productType", productType, "form", true));
            }
            if (isCompliant.HasValue)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("isCompliant", isCompliant, "form", true));
            }
            if (bundleType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bundleType", bundleType, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>("/v1/bundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the bundles available to skip the desired target version or all versions upto the latest on the specified VI workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetVersion"> (optional)</param>
        /// <returns>PageOfBundle</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle GetBundlesForSkipUpgrade(string id, string targetVersion = null)
        {
             // The id here names a workload domain, not a bundle, because it fills the domains
             // route.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> localVarResponse = GetBundlesForSkipUpgradeWithHttpInfo(id, targetVersion);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the bundles available to skip the desired target version or all versions upto the latest on the specified VI workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetVersion"> (optional)</param>
        /// <returns>ApiResponse of PageOfBundle</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> GetBundlesForSkipUpgradeWithHttpInfo(string id, string targetVersion = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->GetBundlesForSkipUpgrade");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The domain id goes into /v1/bundles/domains/{id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Leaving targetVersion out asks for bundles covering every version up to the latest
            // on that domain.
            if (targetVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("targetVersion", targetVersion, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>("/v1/bundles/domains/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundlesForSkipUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the bundles available to skip the desired target version or all versions upto the latest on the specified VI workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetVersion"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfBundle</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> GetBundlesForSkipUpgradeAsync(string id, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // The returned page holds bundles for the requested domain only.
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle> localVarResponse = await GetBundlesForSkipUpgradeWithHttpInfoAsync(id, targetVersion, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the bundles available to skip the desired target version or all versions upto the latest on the specified VI workload domain.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="targetVersion"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfBundle)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>> GetBundlesForSkipUpgradeWithHttpInfoAsync(string id, string targetVersion = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->GetBundlesForSkipUpgrade");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (targetVersion != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("targetVersion", targetVersion, "form", true));
            }
        

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Installer.Model.PageOfBundle>("/v1/bundles/domains/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetBundlesForSkipUpgrade", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts the bundle download operation. When a bundle id and an imageType are specified, the bundle contents for the selected bundle are downloaded. Note: When the binary files filter is enabled, the bundle metadata is no longer managed by SDDC Manager. The filteredParams parameter used to trigger the bundle binary sync is auto generated. It is recommended to reuse the payload returned by the the SDDC Manager GET bundle call using the same bundle ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task</returns>
        public EvteTo.Bindings.Vcf.Installer.Model.Task StartBundleDownloadByID(string id, EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec bundleUpdateSpec)
        {
             // The returned Task model describes the started server-side operation; the download
             // itself runs on the server after this call returns.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = StartBundleDownloadByIDWithHttpInfo(id, bundleUpdateSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Starts the bundle download operation. When a bundle id and an imageType are specified, the bundle contents for the selected bundle are downloaded. Note: When the binary files filter is enabled, the bundle metadata is no longer managed by SDDC Manager. The filteredParams parameter used to trigger the bundle binary sync is auto generated. It is recommended to reuse the payload returned by the the SDDC Manager GET bundle call using the same bundle ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> StartBundleDownloadByIDWithHttpInfo(string id, EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec bundleUpdateSpec)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->StartBundleDownloadByID");
            // verify the required parameter 'bundleUpdateSpec' is set
            if (bundleUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'bundleUpdateSpec' when calling BundlesApi->StartBundleDownloadByID");

            // Both the id and the spec were null-checked above, so the request always carries a
            // path value and a body.
            var localVarRequestOptions = new RequestOptions();

            // This call sends a JSON body, so unlike the read calls it offers a content type.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The spec is serialised into the request body by the client.
            localVarRequestOptions.Data = bundleUpdateSpec;

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartBundleDownloadByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Starts the bundle download operation. When a bundle id and an imageType are specified, the bundle contents for the selected bundle are downloaded. Note: When the binary files filter is enabled, the bundle metadata is no longer managed by SDDC Manager. The filteredParams parameter used to trigger the bundle binary sync is auto generated. It is recommended to reuse the payload returned by the the SDDC Manager GET bundle call using the same bundle ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.Task> StartBundleDownloadByIDAsync(string id, EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec bundleUpdateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = await StartBundleDownloadByIDWithHttpInfoAsync(id, bundleUpdateSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Starts the bundle download operation. When a bundle id and an imageType are specified, the bundle contents for the selected bundle are downloaded. Note: When the binary files filter is enabled, the bundle metadata is no longer managed by SDDC Manager. The filteredParams parameter used to trigger the bundle binary sync is auto generated. It is recommended to reuse the payload returned by the the SDDC Manager GET bundle call using the same bundle ID. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task>> StartBundleDownloadByIDWithHttpInfoAsync(string id, EvteTo.Bindings.Vcf.Installer.Model.BundleUpdateSpec bundleUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new ApiException(400, "Missing required parameter 'id' when calling BundlesApi->StartBundleDownloadByID");
            // verify the required parameter 'bundleUpdateSpec' is set
            if (bundleUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'bundleUpdateSpec' when calling BundlesApi->StartBundleDownloadByID");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The body is the same spec object the caller passed; changes made to it before the
            // request is sent would be serialised.
            localVarRequestOptions.Data = bundleUpdateSpec;

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/bundles/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartBundleDownloadByID", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <remarks>
        /// Deprecated since 13.4.0
        /// </remarks>
        [Obsolete]
        public EvteTo.Bindings.Vcf.Installer.Model.Task UploadBundle(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec bundleUploadSpec)
        {
             // Deprecated alongside its variants; the returned Task model describes the server
             // operation the upload starts.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = UploadBundleWithHttpInfo(bundleUploadSpec);
             return localVarResponse.Data;
        }

        /// <remarks>
        /// Deprecated since 13.4.0
        /// </remarks>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> UploadBundleWithHttpInfo(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec bundleUploadSpec)
        {
            // verify the required parameter 'bundleUploadSpec' is set
            if (bundleUploadSpec == null)
                throw new ApiException(400, "Missing required parameter 'bundleUploadSpec' when calling BundlesApi->UploadBundle");

            // The upload spec is required and is sent as the JSON body of a POST to the bundle
            // list route.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            
            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec is the whole body; no path or query parameters are added for uploads.
            localVarRequestOptions.Data = bundleUploadSpec;

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/bundles", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UploadBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        /// <remarks>
        /// Deprecated since 13.4.0
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Installer.Model.Task> UploadBundleAsync(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec bundleUploadSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // Like the other async wrappers, only Data is returned and factory exceptions surface
             // from the awaited task.
             ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task> localVarResponse = await UploadBundleWithHttpInfoAsync(bundleUploadSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        /// <remarks>
        /// Deprecated since 13.4.0
        /// </remarks>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Installer.Model.Task>> UploadBundleWithHttpInfoAsync(EvteTo.Bindings.Vcf.Installer.Model.BundleUploadSpec bundleUploadSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'bundleUploadSpec' is set
            if (bundleUploadSpec == null)
                throw new ApiException(400, "Missing required parameter 'bundleUploadSpec' when calling BundlesApi->UploadBundle");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);
            
            // to decide whether Accept header needs to be added
            string[] _accepts = new string[] {
                    "application/json"
            };
            

            // to determine the Accept header
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same spec object becomes the request body, as in the blocking form.
            localVarRequestOptions.Data = bundleUploadSpec;

            // authentication (APIKeyHeader) required
            if (!System.String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Vcf.Installer.Model.Task>("/v1/bundles", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UploadBundle", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// https://stackoverflow.com/questions/818704/how-to-convert-securestring-to-string
        /// </summary>
        private static string ConvertSecureStringToString( System.Security.SecureString secureString )
        {
            // The secure contents are copied into an unmanaged BSTR so they can be read as a
            // managed string.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR( secureString );
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR( unmanagedString );
            }
            finally
            {
                // The unmanaged copy is zeroed and freed in finally, so it does not linger even
                // when the conversion throws; the returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR( unmanagedString );
            }
        }
    }
}

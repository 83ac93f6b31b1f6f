using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ServerApi : IDisposable, IServerApi, IServerApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IServerApiAsync
    {
        /// <summary>
        /// The default factory returns null, so nothing is thrown until a constructor replaces it;
        /// every shown constructor does.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public ServerApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ServerApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
            
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>

        [Obsolete("Use public ServerApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ServerApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only client is required; basePath may be null.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with an instance carrying only basePath, so everything
            // except the base path comes from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This must follow the Configuration assignment, because it reads BasePath from the
            // merged configuration rather than from the raw argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient instance serves as both the synchronous and asynchronous client, so
            // disposing it ends both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional instance of HttpClientHandler that is used by HttpClient</param>
        /// <exception cref="ApiException"></exception>
        [Obsolete("Use public ServerApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ServerApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with the caller's configuration, which is passed as the
            // second argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class using HttpMessageInvoker.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor (e.g. Configuration)</param>
        /// <exception cref="ApiException"></exception>
        public ServerApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These messages name the missing member rather than a parameter of this method.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Only the accessor's Configuration takes part in the merge; its HttpMessageInvoker is
            // handed to the ApiClient below.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins when it is set; otherwise the default factory is
            // used.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ServerApi"/> class
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">The delegate that is used to create exceptions when a network, serialization or API response error occurs</param>
        /// <exception cref="ApiException"></exception>
        public ServerApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose does nothing here and the caller
            // keeps ownership of both injected clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default, so ExceptionFactory is never left
            // null by this constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when clients were injected, hence the null-conditional; only an
            // ApiClient built by this class is disposed.
            ApiClient?.Dispose();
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
            // The base path is read from the merged Configuration, not from whichever client was
            // injected.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Combined delegates are refused here, so every call site fails loudly instead of
                // acting on only the last delegate's return value.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete the export files **API only supports deleting export files of type `application/xml`** Take export ID of export file to delete export files
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="ids">IDs of export files is a comma-separated list delimited by commas, for example: &#x60;&lt;id1&gt;,&lt;id2&gt;&#x60;. All the valid ids are returned in ExportSettings API file_list field.</param>
        /// <returns></returns>
        public void DeleteExportFiles(string pairingId, string srmId, string ids)
        {
             // The response is discarded; use the WithHttpInfo variant to read the status or
             // headers.
             DeleteExportFilesWithHttpInfo(pairingId, srmId, ids);
        }

        /// <summary>
        /// Delete the export files **API only supports deleting export files of type `application/xml`** Take export ID of export file to delete export files
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="ids">IDs of export files is a comma-separated list delimited by commas, for example: &#x60;&lt;id1&gt;,&lt;id2&gt;&#x60;. All the valid ids are returned in ExportSettings API file_list field.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteExportFilesWithHttpInfo(string pairingId, string srmId, string ids)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->DeleteExportFiles");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->DeleteExportFiles");
            // verify the required parameter 'ids' is set
            if (ids == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ids' when calling ServerApi->DeleteExportFiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this request sends no body.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only if a type was selected; this request declares none.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                // The session header is sent only when a non-empty key is configured; otherwise
                // the request goes out without it.
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            // ids is sent as one query value, so several files must already be joined with commas
            // by the caller, for example "a,b".
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ids", ids, "form", true));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Delete<Object>("/server/configuration/backup/files", localVarRequestOptions, this.Configuration);

            // Each read of ExceptionFactory re-runs the multicast check in its getter.
            if (ExceptionFactory != null)
            {
                // The factory sees every response and decides what counts as failure; when it
                // returns null, the response is returned as is.
                Exception exception = ExceptionFactory("DeleteExportFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the export files **API only supports deleting export files of type `application/xml`** Take export ID of export file to delete export files
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="ids">IDs of export files is a comma-separated list delimited by commas, for example: &#x60;&lt;id1&gt;,&lt;id2&gt;&#x60;. All the valid ids are returned in ExportSettings API file_list field.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteExportFilesAsync(string pairingId, string srmId, string ids, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps continuations off the caller's synchronization context,
            // so a caller blocking on this task does not wait for that context.
            await DeleteExportFilesWithHttpInfoAsync(pairingId, srmId, ids, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete the export files **API only supports deleting export files of type `application/xml`** Take export ID of export file to delete export files
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="ids">IDs of export files is a comma-separated list delimited by commas, for example: &#x60;&lt;id1&gt;,&lt;id2&gt;&#x60;. All the valid ids are returned in ExportSettings API file_list field.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteExportFilesWithHttpInfoAsync(string pairingId, string srmId, string ids, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->DeleteExportFiles");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->DeleteExportFiles");
            // verify the required parameter 'ids' is set
            if (ids == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'ids' when calling ServerApi->DeleteExportFiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ids", ids, "form", true));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/server/configuration/backup/files", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteExportFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start export configuration Run the export operation to list the configuration file in the export files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>TaskDrResponseEntity</returns>
        public EvteTo.Bindings.Srm.Model.TaskDrResponseEntity ExportConfiguration(string pairingId, string srmId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> localVarResponse = ExportConfigurationWithHttpInfo(pairingId, srmId);
             // Only the deserialized body is returned; status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Start export configuration Run the export operation to list the configuration file in the export files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ApiResponse of TaskDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> ExportConfigurationWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->ExportConfiguration");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->ExportConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> localVarResponse = this.Client.Post<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("/server/configuration/actions/backup", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Start export configuration Run the export operation to list the configuration file in the export files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of TaskDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> ExportConfigurationAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> localVarResponse = await ExportConfigurationWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Start export configuration Run the export operation to list the configuration file in the export files.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (TaskDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>> ExportConfigurationWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->ExportConfiguration");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->ExportConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity> localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.Srm.Model.TaskDrResponseEntity>("/server/configuration/actions/backup", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ExportConfiguration", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get export files information Get the list of export files for vCenter for a site pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ExportFileInfoDrResponseList</returns>
        public EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList GetExportFilesInfo(string pairingId, string srmId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> localVarResponse = GetExportFilesInfoWithHttpInfo(pairingId, srmId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get export files information Get the list of export files for vCenter for a site pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ApiResponse of ExportFileInfoDrResponseList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> GetExportFilesInfoWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->GetExportFilesInfo");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->GetExportFilesInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> localVarResponse = this.Client.Get<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList>("/server/configuration/backup/files", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExportFilesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get export files information Get the list of export files for vCenter for a site pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportFileInfoDrResponseList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> GetExportFilesInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> localVarResponse = await GetExportFilesInfoWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get export files information Get the list of export files for vCenter for a site pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportFileInfoDrResponseList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList>> GetExportFilesInfoWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->GetExportFilesInfo");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->GetExportFilesInfo");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Srm.Model.ExportFileInfoDrResponseList>("/server/configuration/backup/files", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExportFilesInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get export settings For the site pair, get configuration settings for vCenter export operation. Export configuration is supported for vCenter 6.7 and above. Export configuration stores export configuration settings including file_list containing export IDs of exported configurations, export_path datastore path where export files are stored, and export_config and var_dir resource locations. If export configuration settings are defined, you can upload export files to the vCenter host datastore. If export configuration settings are not defined, you cannot upload export files to the vCenter host datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ExportSettingsDrResponseEntity</returns>
        public EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity GetExportSettings(string pairingId, string srmId)
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> localVarResponse = GetExportSettingsWithHttpInfo(pairingId, srmId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get export settings For the site pair, get configuration settings for vCenter export operation. Export configuration is supported for vCenter 6.7 and above. Export configuration stores export configuration settings including file_list containing export IDs of exported configurations, export_path datastore path where export files are stored, and export_config and var_dir resource locations. If export configuration settings are defined, you can upload export files to the vCenter host datastore. If export configuration settings are not defined, you cannot upload export files to the vCenter host datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ApiResponse of ExportSettingsDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> GetExportSettingsWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->GetExportSettings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->GetExportSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity>("/server/configuration/backup/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExportSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get export settings For the site pair, get configuration settings for vCenter export operation. Export configuration is supported for vCenter 6.7 and above. Export configuration stores export configuration settings including file_list containing export IDs of exported configurations, export_path datastore path where export files are stored, and export_config and var_dir resource locations. If export configuration settings are defined, you can upload export files to the vCenter host datastore. If export configuration settings are not defined, you cannot upload export files to the vCenter host datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ExportSettingsDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> GetExportSettingsAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> localVarResponse = await GetExportSettingsWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get export settings For the site pair, get configuration settings for vCenter export operation. Export configuration is supported for vCenter 6.7 and above. Export configuration stores export configuration settings including file_list containing export IDs of exported configurations, export_path datastore path where export files are stored, and export_config and var_dir resource locations. If export configuration settings are defined, you can upload export files to the vCenter host datastore. If export configuration settings are not defined, you cannot upload export files to the vCenter host datastore.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ExportSettingsDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity>> GetExportSettingsWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->GetExportSettings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->GetExportSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Srm.Model.ExportSettingsDrResponseEntity>("/server/configuration/backup/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetExportSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about the SRM appliance Get the server configuration information about the SRM appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SrmInfoDrResponseEntity</returns>
        public EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity GetInfo()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = GetInfoWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the SRM appliance Get the server configuration information about the SRM appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SrmInfoDrResponseEntity</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> GetInfoWithHttpInfo()
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = this.Client.Get<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity>("/server/info", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about the SRM appliance Get the server configuration information about the SRM appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SrmInfoDrResponseEntity</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> GetInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = await GetInfoWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the SRM appliance Get the server configuration information about the SRM appliance.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SrmInfoDrResponseEntity)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity>> GetInfoWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Srm.Model.SrmInfoDrResponseEntity>("/server/info", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download export file Download an export file by its file ID. File IDs are obtained in the files endpoint response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="fileId"></param>
        /// <returns></returns>
        public void RetrieveExportFile(string pairingId, string srmId, string fileId)
        {
             // The downloaded content is not returned by this method; only the WithHttpInfo
             // variant exposes the response.
             RetrieveExportFileWithHttpInfo(pairingId, srmId, fileId);
        }

        /// <summary>
        /// Download export file Download an export file by its file ID. File IDs are obtained in the files endpoint response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="fileId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> RetrieveExportFileWithHttpInfo(string pairingId, string srmId, string fileId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->RetrieveExportFile");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->RetrieveExportFile");
            // verify the required parameter 'fileId' is set
            if (fileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileId' when calling ServerApi->RetrieveExportFile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // This request asks for XML, unlike the JSON accepted by the other calls, because the
            // file itself is the payload.
            string[] _accepts = new string[] {
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            // file_id fills the {file_id} placeholder in the path below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("file_id", fileId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Get<Object>("/server/configuration/backup/files/{file_id}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrieveExportFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Download export file Download an export file by its file ID. File IDs are obtained in the files endpoint response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="fileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task RetrieveExportFileAsync(string pairingId, string srmId, string fileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await RetrieveExportFileWithHttpInfoAsync(pairingId, srmId, fileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Download export file Download an export file by its file ID. File IDs are obtained in the files endpoint response.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="fileId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> RetrieveExportFileWithHttpInfoAsync(string pairingId, string srmId, string fileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->RetrieveExportFile");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->RetrieveExportFile");
            // verify the required parameter 'fileId' is set
            if (fileId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'fileId' when calling ServerApi->RetrieveExportFile");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/xml"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("file_id", fileId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/server/configuration/backup/files/{file_id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("RetrieveExportFile", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set export settings Update export configuration settings for a site pair to use when exporting configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="exportSettingsSpec"></param>
        /// <returns></returns>
        public void SetExportSettings(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec)
        {
             SetExportSettingsWithHttpInfo(pairingId, srmId, exportSettingsSpec);
        }

        /// <summary>
        /// Set export settings Update export configuration settings for a site pair to use when exporting configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="exportSettingsSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> SetExportSettingsWithHttpInfo(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->SetExportSettings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->SetExportSettings");
            // verify the required parameter 'exportSettingsSpec' is set
            if (exportSettingsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportSettingsSpec' when calling ServerApi->SetExportSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This is the only request here that sends a body, so it is the only one with a
            // Content-Type.
            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            // The spec becomes the PATCH body, serialized according to the JSON content type
            // chosen above.
            localVarRequestOptions.Data = exportSettingsSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Patch<Object>("/server/configuration/backup/settings", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetExportSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set export settings Update export configuration settings for a site pair to use when exporting configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="exportSettingsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetExportSettingsAsync(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await SetExportSettingsWithHttpInfoAsync(pairingId, srmId, exportSettingsSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set export settings Update export configuration settings for a site pair to use when exporting configurations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="exportSettingsSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> SetExportSettingsWithHttpInfoAsync(string pairingId, string srmId, EvteTo.Bindings.Srm.Model.ExportSettingsSpec exportSettingsSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->SetExportSettings");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->SetExportSettings");
            // verify the required parameter 'exportSettingsSpec' is set
            if (exportSettingsSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'exportSettingsSpec' when calling ServerApi->SetExportSettings");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));
            localVarRequestOptions.Data = exportSettingsSpec;

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/server/configuration/backup/settings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("SetExportSettings", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload export files to vCenter host Upload export files to the vCenter host datastore as specified in the export configuration settings for the specified server pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns></returns>
        public void UploadExportFiles(string pairingId, string srmId)
        {
            // The upload has no body; the server uses the settings stored by SetExportSettings.
            UploadExportFilesWithHttpInfo(pairingId, srmId);
        }

        /// <summary>
        /// Upload export files to vCenter host Upload export files to the vCenter host datastore as specified in the export configuration settings for the specified server pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UploadExportFilesWithHttpInfo(string pairingId, string srmId)
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->UploadExportFiles");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->UploadExportFiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/server/configuration/backup/actions/upload-all-to-datastore", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadExportFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Upload export files to vCenter host Upload export files to the vCenter host datastore as specified in the export configuration settings for the specified server pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UploadExportFilesAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            await UploadExportFilesWithHttpInfoAsync(pairingId, srmId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Upload export files to vCenter host Upload export files to the vCenter host datastore as specified in the export configuration settings for the specified server pair.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="pairingId">The pairing ID of the server pair relationship established between two servers. The requesting server and target peer server.</param>
        /// <param name="srmId">Site Recovery Manager appliance identfier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UploadExportFilesWithHttpInfoAsync(string pairingId, string srmId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'pairingId' is set
            if (pairingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'pairingId' when calling ServerApi->UploadExportFiles");
            // verify the required parameter 'srmId' is set
            if (srmId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'srmId' when calling ServerApi->UploadExportFiles");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // authentication (ApiKeyHeader) x-dr-session required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("x-dr-session")))
            {
                localVarRequestOptions.HeaderParameters.Add("x-dr-session", this.Configuration.GetApiKeyWithPrefix("x-dr-session"));
            }
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("pairing_id", pairingId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("srm_id", srmId, false, false));

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/server/configuration/backup/actions/upload-all-to-datastore", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UploadExportFiles", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        
        /// <summary>
        /// convert secure string to string
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>The converted string value</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, which must be zeroed and freed
            // afterwards.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try{
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }finally{
                // The finally block zeroes and frees the unmanaged copy even when the managed
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Threading;
using System.Threading.Tasks;
using LibTypes = System.Type;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersInstalledImagesApi : IEsxSettingsClustersInstalledImagesApiSync, IEsxSettingsClustersInstalledImagesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersInstalledImagesApi : IDisposable, IEsxSettingsClustersInstalledImagesApi, IEsxSettingsClustersInstalledImagesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersInstalledImagesApiAsync
    {
        /// <summary>
        /// Starts as a factory that always returns null, so no response turns into an exception
        /// until a constructor assigns a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;


        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersInstalledImagesApi"/> class
        /// using Configuration.Default.ApiClient
        ///
        /// This variant is deprecated and might be removed when support for the parent class' obsolete method is
        /// removed from this class.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersInstalledImagesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersInstalledImagesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersInstalledImagesApi"/> class
        /// using Configuration.Default.ApiClient
        ///
        /// This variant is deprecated and will be removed when support for the parent class' obsolete method is removed from this
        /// class.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersInstalledImagesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersInstalledImagesApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked here; a null basePath is accepted and left to the merge.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global configuration are merged with one that sets only the base
            // path, so a null basePath leaves whatever base path the merge produces.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so it
            // matches what GetBasePath later returns.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the sync and async paths, so both send requests through
            // the same HttpMessageInvoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // These constructors always install the default factory and give no way to pass
            // another one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersInstalledImagesApi"/> class
        /// using Configuration.Default.ApiClient
        ///
        /// This variant is deprecated and will be removed when support for the parent class' obsolete method is removed from this
        /// class.
        /// </summary>
        [Obsolete("Use public EsxSettingsClustersInstalledImagesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersInstalledImagesApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported name is
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="EsxSettingsClustersInstalledImagesApi"/> class
        /// using Configuration.Default.ApiClient
        /// </summary>
        public EsxSettingsClustersInstalledImagesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are the accessor's property names, not parameters of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so the client never runs
            // without one unless ExceptionFactory is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersInstalledImagesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Exception Factory</param>
        public EsxSettingsClustersInstalledImagesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // With injected clients the ApiClient property stays null, so Dispose leaves these
            // clients alone and their owner must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The clients are used as given; the merged configuration is only passed along with
            // each request and does not rebuild them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory means the default factory, not "no mapping".
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor, or one assigned later, is disposed; the
            // null-conditional makes Dispose a no-op when clients were injected, and repeated
            // calls just dispose the same ApiClient again.
            this.ApiClient?.Dispose();
        }

	    /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; } = null;

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; } = null;

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so it reflects the global defaults when the caller
            // gave no base path.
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
                // The getter refuses a delegate that has several targets because only one returned
                // exception could be thrown; with a combined delegate only the last target's
                // result would come back and the others would be lost. The check runs on every
                // read, so each request fails here if a multicast factory was assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null is allowed and turns off response-to-exception mapping, because every
            // call site checks for null before invoking the factory.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Applies desired software to a cluster without host remediation. The value of the vmw-task query parameter must be set to true. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the software is extracted.</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersInstalledImagesExtractTask(string cluster)
        {
            // Only the body is returned; status and headers are dropped. Errors surface as
            // exceptions from the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies desired software to a cluster without host remediation. The value of the vmw-task query parameter must be set to true. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the software is extracted.</param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersInstalledImagesApi->EsxSettingsClustersInstalledImagesExtractTask");

            // A fresh options object per call keeps headers and path parameters from one request
            // out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This operation sends no body, so there are no content types to choose from.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The Content-Type header is added only when a type is selected from the list.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // The response is expected as JSON, which the client deserializes into the requested
            // type.
            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster value fills the {cluster} placeholder in the path template. An empty
            // string passes the null check above and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured; without it
                // the request goes out unauthenticated and the server's answer is left to the
                // exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/installed-images?action=extract&vmw-task=true", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the response before it is returned; a non-null result is
                // thrown, and a null result lets the response through even for an error status.
                Exception exception = ExceptionFactory("EsxSettingsClustersInstalledImagesExtractTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned so callers can read status and headers along with the
            // data.
            return localVarResponse;
        }

        /// <summary>
        /// Applies desired software to a cluster without host remediation. The value of the vmw-task query parameter must be set to true. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the software is extracted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersInstalledImagesExtractTaskAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI or legacy ASP.NET thread does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Applies desired software to a cluster without host remediation. The value of the vmw-task query parameter must be set to true. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the software is extracted.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> EsxSettingsClustersInstalledImagesExtractTaskWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersInstalledImagesApi->EsxSettingsClustersInstalledImagesExtractTask");

            // Builds the same request as the synchronous extract call; a change to headers, path
            // or auth here must be mirrored there.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/installed-images?action=extract&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the synchronous path; a thrown exception faults
            // the returned task.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersInstalledImagesExtractTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the installed image of a cluster. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the associated host configurations are retrieved.</param>
        /// <returns>EsxSettingsClustersInstalledImagesInstalledImageInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo EsxSettingsClustersInstalledImagesGet(string cluster)
        {
            // Returns only the deserialized image info; use the WithHttpInfo variant when the
            // status code or headers are needed.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> localVarResponse = EsxSettingsClustersInstalledImagesGetWithHttpInfo(cluster);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the installed image of a cluster. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the associated host configurations are retrieved.</param>
        /// <returns>ApiResponse of EsxSettingsClustersInstalledImagesInstalledImageInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> EsxSettingsClustersInstalledImagesGetWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersInstalledImagesApi->EsxSettingsClustersInstalledImagesGet");

            // Builds the same headers and auth as the extract call but sends a GET to the path
            // without the action query.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster identifier is the only parameter of this read.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo>("/esx/settings/clusters/{cluster}/installed-images", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory lets it tailor the exception message to
            // this read.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersInstalledImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the installed image of a cluster. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the associated host configurations are retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersInstalledImagesInstalledImageInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> EsxSettingsClustersInstalledImagesGetAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // extract call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo> localVarResponse = await EsxSettingsClustersInstalledImagesGetWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the installed image of a cluster. This method was added in vSphere API 8.0.0.0.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">The identifier of the cluster for which the associated host configurations are retrieved.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersInstalledImagesInstalledImageInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo>> EsxSettingsClustersInstalledImagesGetWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersInstalledImagesApi->EsxSettingsClustersInstalledImagesGet");

            // This mirrors the synchronous get; keep both in step when the request changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // authentication (evteto-api-session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsClustersInstalledImagesInstalledImageInfo>("/esx/settings/clusters/{cluster}/installed-images", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A cancelled token ends the awaited request above, so this check runs only once a
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersInstalledImagesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

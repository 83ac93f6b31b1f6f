using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi : IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiSync, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi : System.IDisposable, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so until a constructor replaces it
        /// no response is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        #region Constructors

        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // A null basePath here leaves the global base path in effect after the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // ApiClient wraps the supplied invoker and serves as both the synchronous and
            // asynchronous client, so one object backs both call styles.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">Provides the configuration, message invoker and exception factory.</param>
        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Each required member of the accessor is checked separately so the exception names
            // the one that is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one, which keeps failed
            // responses raising exceptions.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi(
            ISynchronousClient client,
            IAsynchronousClient asyncClient,
            IReadableConfiguration configuration,
            ExceptionFactory exceptionFactory
            )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose releases nothing here and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Every constructor merges the given settings over GlobalConfiguration.Instance, so
            // values set globally apply unless the passed configuration overrides them.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default rather than disabling exception
            // mapping; to disable it, set the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        #endregion

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor is disposed; clients passed in through
            // the interface-based constructor are left to the caller.
            this.ApiClient?.Dispose(); 
        }

        #region Properties

        /// <summary>
        /// Gets the client for accessing the API.
        /// </summary>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the client for making asynchronous method calls.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the client for making synchronous method calls.
        /// </summary>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, so the result can differ from the base path given to
            // a constructor when that was null.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += holds several targets and calling it would return
                // only the last one's exception, so the getter refuses any multicast value instead
                // of silently dropping the others.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        #endregion


        /// <summary>
        /// Retrieve the information about an alternative image software solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="solution">Identifier of a solution.</param>
        /// <returns>EsxSettingsSolutionInfo</returns>
        public EsxSettingsSolutionInfo EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet(string cluster, string image, string solution)
        {
            // Returns only the payload; status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfo(cluster, image, solution);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the information about an alternative image software solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="solution">Identifier of a solution.</param>
        /// <returns>ApiResponse of EsxSettingsSolutionInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfo(string cluster, string image, string solution)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");

            // A fresh options object per call keeps headers and path parameters from one request
            // out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list is empty and whether a Content-Type header is
            // added is left to SelectHeaderContentType.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type was selected.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON responses are requested, matching the deserialization into the model
            // types.
            string[] _accepts = new string[] {
                    "application/json"
            };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each name must match a placeholder in the request path; a mismatch leaves that
            // placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution, false, false));

            // The session header is sent only when the configuration yields a non-empty value for
            // this key; with none configured the request goes out without it rather than with an
            // empty header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/solutions/{solution}", localVarRequestOptions, this.Configuration);

            // ExceptionFactory may be set to null through the property, in which case every
            // response, including failed ones, is returned to the caller without raising.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet", localVarResponse);
                // A null result from the factory means the response is accepted and returned as
                // is.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the information about an alternative image software solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="solution">Identifier of a solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetAsync(string cluster, string image, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, avoiding deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfoAsync(cluster, image, solution, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the information about an alternative image software solution.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="solution">Identifier of a solution.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGetWithHttpInfoAsync(string cluster, string image, string solution, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");
            // verify the required parameter 'solution' is set
            if (solution == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'solution' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet");

            // The asynchronous variant builds the same request as the synchronous one; changes to
            // headers or path parameters must be made in both.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("solution", solution, false, false));

            // Same rule as the synchronous path: the header is sent only for a non-empty
            // configured value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/solutions/{solution}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // The factory runs after the await, so cancellation surfaces as an exception from
            // GetAsync before the factory sees any response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of the software solutions that are present in an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <returns>Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public Dictionary<String, EsxSettingsSolutionInfo> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList(string cluster, string image)
        {
            // The payload maps solution identifiers to their details; an alternative image without
            // solutions gives whatever the client deserializes for an empty body.
            ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>> localVarResponse = EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfo(cluster, image);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the list of the software solutions that are present in an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsSolutionInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfo(string cluster, string image)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList");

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

            // The list endpoint has no solution segment, so only cluster and image are bound.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>> localVarResponse = this.Client.Get<Dictionary<String, EsxSettingsSolutionInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/solutions", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve the list of the software solutions that are present in an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<String, EsxSettingsSolutionInfo>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Returns only the dictionary; status and headers are discarded.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>> localVarResponse = await EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfoAsync(cluster, image, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve the list of the software solutions that are present in an alternative image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of a cluster in vCenter Server.</param>
        /// <param name="image">Identifier of an alternative image.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;String, EvteTo.Bindings.vSphere.Model.EsxSettingsSolutionInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>>> EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsListWithHttpInfoAsync(string cluster, string image, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList");
            // verify the required parameter 'image' is set
            if (image == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'image' when calling EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsApi->EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList");

            // Keep this request identical to the synchronous list request so both call styles hit
            // the same endpoint with the same headers.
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

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("image", image, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<String, EsxSettingsSolutionInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<String, EsxSettingsSolutionInfo>>("/esx/settings/clusters/{cluster}/software/alternative-images/{image}/software/solutions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);


            // Passing the operation name lets the factory tell list failures from get failures.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareAlternativeImagesSoftwareSolutionsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string for use as a header or key value.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it has to be released in the
            // finally block below.
            var unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally {
                // Zeroing before freeing clears the secret from unmanaged memory even when the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}

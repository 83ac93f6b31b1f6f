#pragma warning disable 1591

namespace EvteTo.Bindings.vSphere.Api
{
    using System;
    using System.IO;
    using System.Net.Http;
    using System.Threading;
    using System.Threading.Tasks;
    using System.Collections.Generic;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.vSphere.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersSoftwareDraftsApi : IEsxSettingsClustersSoftwareDraftsApiSync, IEsxSettingsClustersSoftwareDraftsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersSoftwareDraftsApi : IDisposable, IEsxSettingsClustersSoftwareDraftsApi, IEsxSettingsClustersSoftwareDraftsApiSync, IApiAccessor, IEsxSettingsClustersSoftwareDraftsApiAsync
    {
        /// <summary>
        /// Every constructor overwrites this field. The null-returning default only matters if the
        /// property is later set back to this value by hand. A factory that returns null for every
        /// response means no response, whatever its status, is turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = ((string name, IApiResponse response) => { return null; });
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsApi"/> class
        /// using Configuration object and HttpMessageInvoker client
        /// <see cref="HttpMessageInvoker" /> for more information
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsApi"/> class
        /// using Configuration object and HttpMessageInvoker client
        /// <see cref="HttpMessageInvoker" /> for more information
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path for the server to call</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client,String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are combined with GlobalConfiguration.Instance. Values set
            // only globally, such as the session key, therefore still reach this instance.
            // Changing the global instance after construction does not rebuild this merged object.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );
            // The ApiClient is built from the merged BasePath, not the raw argument, so a base
            // path from the global configuration can still apply. Client and AsynchronousClient
            // both point at this one object, so sync and async calls share the same invoker.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed here. Without it the field's null-returning
            // initializer would let error responses through unnoticed.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsApi"/> class
        /// using Configuration object and HttpMessageInvoker client
        /// <see cref="HttpMessageInvoker" /> for more information
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersSoftwareDraftsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsApi(IHttpApiAccessor accessor)
        {
            // The accessor itself is checked first; the checks that follow read its members and
            // would otherwise throw NullReferenceException.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both members of the accessor are checked before anything is built, so a
            // half-configured instance is never produced. The exception names the missing member
            // rather than the parameter.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
              GlobalConfiguration.Instance,
              accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory supplied by the accessor takes precedence. Only a null factory falls back
            // to the default, so the accessor can suppress or reshape exceptions for every call.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersSoftwareDraftsApi"/> class
        /// using a Configuration, HttpClient, and an optional ExceptionFactory.
        /// This constructor is preferred for testing.
        /// </summary>
        public EsxSettingsClustersSoftwareDraftsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three checks run before any field is assigned, so a failed construction leaves
            // no partly set object behind. exceptionFactory alone may be null and falls back
            // below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null. Dispose then does
            // nothing, and the caller keeps ownership of the clients passed in. The sync and async
            // clients may be different objects here, unlike in the other constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory gets the default here rather than being kept. With a null factory the
            // per-call checks would skip exception creation entirely.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the test constructor leaves ApiClient null.
            // Only ApiClient is disposed; Client and AsynchronousClient are disposed only when
            // they point at that same object.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets an asynchronous client which makes the requests to the API endpoint
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets an synchronous client which makes the requests to the API endpoint
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The merged configuration's base path is read on each call. Replacing Configuration
            // changes this result, but the already-built ApiClient keeps the path it was created
            // with.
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
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast ExceptionFactory would return only the last delegate's
                // result, so exceptions built by the earlier ones would be silently dropped. The
                // getter refuses that case instead. Every API method reads this property before
                // checking the response, so a combined delegate makes every call throw
                // InvalidOperationException after the request has already been sent.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Assigning null is allowed and disables exception creation for every later call.
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// Commit draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to commit.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsCommitTask(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec)
        {
             // Only the body is returned here; the status code and headers are dropped. Any status
             // the exception factory accepted therefore looks like success to this caller.
             ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfo(cluster, draft, esxSettingsClustersSoftwareDraftsCommitSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Commit draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to commit.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfo(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsCommitSpec' is set
            if (esxSettingsClustersSoftwareDraftsCommitSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsCommitSpec' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");

            // A fresh RequestOptions per call keeps headers and parameters from leaking between
            // calls. HeaderParameters.Add would otherwise collect duplicate values on reuse.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Commit is one of only two operations that send a JSON body; the list marks that.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            // The choice is made from the declared list. Where the list is empty, as for
            // operations that send no body, a null result means no Content-Type header is added.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is always taken from a list holding only application/json, so every response
            // is expected as JSON, including the task-identifier strings.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Path parameters are substituted by name into the template placeholders. The names
            // must match the {cluster} and {draft} tokens in the URL exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            // The commit spec becomes the request body. It is required above, so a commit never
            // goes out without one.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsCommitSpec;
            // The session header is added only when the configured key, with any prefix, is
            // non-empty. Without a key the request goes out unauthenticated and the server decides
            // how to answer. The key is read twice, so a configuration that changes between the
            // two reads could send a different value than the one checked.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration);
            // When a factory is set it decides, from the method name and the response, whether to
            // throw. When no factory is set the response is returned as-is, error statuses
            // included, and Data may then be null or default.
            if (ExceptionFactory != null)
            {
                // The name passed here is the public operation name, so a factory can treat
                // operations differently. Keep it matched to the method if the method is renamed.
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsCommitTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned so that callers of the WithHttpInfo variant can read
            // the status code and headers, not just the body.
            return localVarResponse;
        }

        /// <summary>
        /// Commit draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to commit.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsCommitTaskAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context. Without it, a caller that blocks on this task from a UI or similar context
             // could deadlock.
             ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfoAsync(cluster, draft, esxSettingsClustersSoftwareDraftsCommitSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Commit draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to commit.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsCommitSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsCommitTaskWithHttpInfoAsync(string cluster, string draft, EsxSettingsClustersSoftwareDraftsCommitSpec esxSettingsClustersSoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsCommitSpec' is set
            if (esxSettingsClustersSoftwareDraftsCommitSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsCommitSpec' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCommitTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsCommitSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same factory check as the synchronous path runs after the await. An async caller
            // sees the same exceptions for the same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsCommitTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsCreate(string cluster)
        {
             // The identifier returned here is what the get, delete, scan, validate and commit
             // calls expect as their draft argument.
             ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsCreateWithHttpInfo(cluster);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersSoftwareDraftsCreateWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            // The empty list means create sends no body and therefore no Content-Type. The draft
            // is created from the cluster path alone.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsCreateAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsCreateWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsCreateWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsCreate");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete specified draft. Once deleted, a draft will be permanently unavailable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns></returns>
        public void EsxSettingsClustersSoftwareDraftsDelete(string cluster, string draft)
        {
            // The response is discarded. A delete that the exception factory does not reject
            // returns normally whatever the body holds.
            EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfo(cluster, draft);
        }

        /// <summary>
        /// Delete specified draft. Once deleted, a draft will be permanently unavailable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsDelete");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete specified draft. Once deleted, a draft will be permanently unavailable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsClustersSoftwareDraftsDeleteAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion matters here, and failures still surface through the exception
             // factory inside the awaited call.
             await EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete specified draft. Once deleted, a draft will be permanently unavailable.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsClustersSoftwareDraftsDeleteWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsDelete");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsDelete");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/clusters/{cluster}/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>EsxSettingsClustersSoftwareDraftsInfo</returns>
        public EsxSettingsClustersSoftwareDraftsInfo EsxSettingsClustersSoftwareDraftsGet(string cluster, string draft)
        {
             ApiResponse<EsxSettingsClustersSoftwareDraftsInfo> localVarResponse = EsxSettingsClustersSoftwareDraftsGetWithHttpInfo(cluster, draft);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>ApiResponse of EsxSettingsClustersSoftwareDraftsInfo</returns>
        public ApiResponse<EsxSettingsClustersSoftwareDraftsInfo> EsxSettingsClustersSoftwareDraftsGetWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsClustersSoftwareDraftsInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsClustersSoftwareDraftsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsClustersSoftwareDraftsInfo> EsxSettingsClustersSoftwareDraftsGetAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<EsxSettingsClustersSoftwareDraftsInfo> localVarResponse = await EsxSettingsClustersSoftwareDraftsGetWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve information about a specific draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsClustersSoftwareDraftsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsClustersSoftwareDraftsInfo>> EsxSettingsClustersSoftwareDraftsGetWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsGet");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsGet");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsClustersSoftwareDraftsInfo>("/esx/settings/clusters/{cluster}/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new draft from imported software specification 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsImportSoftwareSpec(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec)
        {
             // The returned string identifies the draft created from the imported spec, in the
             // same form create returns.
             ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfo(cluster, esxSettingsClustersSoftwareDraftsImportSpec);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Create a new draft from imported software specification 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfo(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsImportSoftwareSpec");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsImportSpec' is set
            if (esxSettingsClustersSoftwareDraftsImportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsImportSpec' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsImportSoftwareSpec");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The import spec is sent as the body. Its contents are not checked here beyond being
            // non-null.
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsImportSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create a new draft from imported software specification 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecAsync(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(cluster, esxSettingsClustersSoftwareDraftsImportSpec, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Create a new draft from imported software specification 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to which this draft belongs.</param>
        /// <param name="esxSettingsClustersSoftwareDraftsImportSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(string cluster, EsxSettingsClustersSoftwareDraftsImportSpec esxSettingsClustersSoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsImportSoftwareSpec");
            // verify the required parameter 'esxSettingsClustersSoftwareDraftsImportSpec' is set
            if (esxSettingsClustersSoftwareDraftsImportSpec == null)
                throw new ApiException(400, "Missing required parameter 'esxSettingsClustersSoftwareDraftsImportSpec' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsImportSoftwareSpec");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = esxSettingsClustersSoftwareDraftsImportSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about drafts associated with a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to retrieve drafts for.</param>
        /// <param name="owners">Requested owners</param>
        /// <returns>Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        public Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary> EsxSettingsClustersSoftwareDraftsList(string cluster, List<string> owners = null)
        {
             // The result is keyed by draft identifier, so two summaries can never share a key.
             // Order is not meaningful.
             ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> localVarResponse = EsxSettingsClustersSoftwareDraftsListWithHttpInfo(cluster, owners);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information about drafts associated with a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to retrieve drafts for.</param>
        /// <param name="owners">Requested owners</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> EsxSettingsClustersSoftwareDraftsListWithHttpInfo(string cluster, List<string> owners = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // to determine the Query parameters
            if (owners != null)
            {
                // Owners go out in form style with explode set, so each owner becomes its own
                // query entry. For example, owners ["a", "b"] is sent as owners=a&owners=b rather
                // than one comma-joined value.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("owners", owners, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>>("/esx/settings/clusters/{cluster}/software/drafts", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information about drafts associated with a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to retrieve drafts for.</param>
        /// <param name="owners">Requested owners</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> EsxSettingsClustersSoftwareDraftsListAsync(string cluster, List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>> localVarResponse = await EsxSettingsClustersSoftwareDraftsListWithHttpInfoAsync(cluster, owners, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve information about drafts associated with a cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster to retrieve drafts for.</param>
        /// <param name="owners">Requested owners</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsClustersSoftwareDraftsSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>>> EsxSettingsClustersSoftwareDraftsListWithHttpInfoAsync(string cluster, List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsList");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));

            // to determine the Query parameters
            if (owners != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("owners", owners, "form", true));
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsClustersSoftwareDraftsSummary>>("/esx/settings/clusters/{cluster}/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Scan draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to scan.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsScanTask(string cluster, string draft)
        {
             // Returning without an exception means only that the server accepted the scan
             // request.
             ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfo(cluster, draft);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Scan draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to scan.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsScanTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsScanTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsScanTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Scan draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to scan.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsScanTaskAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Scan draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to scan.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsScanTaskWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsScanTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsScanTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=scan&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsScanTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to validate.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>string</returns>
        public string EsxSettingsClustersSoftwareDraftsValidateTask(string cluster, string draft)
        {
             // Returning without an exception means only that the validation task was created, not
             // that the draft passed.
             ApiResponse<string> localVarResponse = EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfo(cluster, draft);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Validate draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to validate.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfo(string cluster, string draft)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsValidateTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsValidateTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validate draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to validate.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsClustersSoftwareDraftsValidateTaskAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             ApiResponse<string> localVarResponse = await EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfoAsync(cluster, draft, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Validate draft 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the cluster containing the draft to validate.</param>
        /// <param name="draft">Client generated draft identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsClustersSoftwareDraftsValidateTaskWithHttpInfoAsync(string cluster, string draft, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsValidateTask");
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsClustersSoftwareDraftsApi->EsxSettingsClustersSoftwareDraftsValidateTask");

            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // to determine the Path parameter
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("draft", draft, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/clusters/{cluster}/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsClustersSoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert System.Security.SecureString to System.String.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns>System.String from System.Security.SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // From: http://rosettacode.org/wiki/Conversions/String_to_pointer#C.23
            IntPtr p = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try block guarantees that the unmanaged BSTR is released even if the conversion
            // throws.
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(p);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before freeing it, so the plain text
                // does not stay in native memory. The managed string that was returned is not
                // affected and lives until it is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(p);
            }
        }
    }
}
#pragma warning restore 1591

using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareDraftsApi : IEsxSettingsRepositorySoftwareDraftsApiSync, IEsxSettingsRepositorySoftwareDraftsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsRepositorySoftwareDraftsApi : IDisposable, IEsxSettingsRepositorySoftwareDraftsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. Depracated. This parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// call would raise an error from the factory. Every constructor shown assigns a factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base url. Depracated. This parameter is ignored.</param>
        /// <param name="handler">An optional HttpClientHandler. Depracated. This parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before the configuration is merged, so a null client fails at
            // construction rather than on the first request.
            if (client == null) throw new ArgumentNullException("client");

            // The ApiClient below reads BasePath from this merged result, so the merge must come
            // first. Reordering would build the client from an unmerged base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // A single ApiClient serves both the blocking and the asynchronous calls, so both
            // share one base path and one message invoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point at the same object here. Replacing either one
            // afterwards changes only that style of call.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // The handler argument plays no part. Errors are decided by the default factory from
            // the response.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. Depracated. This parameter is ignored.</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareDraftsApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merge, so a null configuration fails here
            // rather than inside MergeConfigurations.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // This is built after the merge, so the base path comes from the merged configuration
            // and not straight from the argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsApi"/> class
        /// using IHttpApiAccessor object
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor. accessor.HttpMessageInvoker and accessor.Configuration cannot be null when accessor is an instance of IHttpApiAccessor</param>
        public EsxSettingsRepositorySoftwareDraftsApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because the two checks that follow dereference it.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The message is the property name, so the failure points at which member of the
            // accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, and the base path comes from the merged
            // configuration.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;

            // An accessor without its own factory falls back to the default, so responses are
            // still checked for errors.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareDraftsApi"/> class
        /// </summary>
        /// <param name="client">An instance of synchronous client</param>
        /// <param name="asyncClient">An instance of asynchronous client</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public EsxSettingsRepositorySoftwareDraftsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path. The given clients are used as they are, and
            // disposing them is left to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // This merge sets only the configuration. Because no ApiClient is built here, the
            // merged base path goes to the request calls through Configuration, not into a client.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a null argument does not turn off error
            // checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this class built is disposed. The constructor that takes
            // ISynchronousClient and IAsynchronousClient leaves ApiClient null, so those clients
            // stay owned by the caller and Dispose does nothing for them.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This reads the merged configuration, not the client. After Configuration is
            // reassigned, the two may disagree.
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
                // Invoking a multicast delegate returns only the last handler's result, so any
                // exceptions from earlier handlers would be lost. The getter refuses such a
                // delegate rather than silently dropping them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Commits the changes specified in the software specification to the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsCommitSpec">Specification for committing a software specification.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareDraftsCommitTask(string draft, EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec)
        {
            // Only the body is returned. Status code and headers are discarded, so callers who
            // need them use the WithHttpInfo form.
            return EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfo(draft, esxSettingsRepositorySoftwareDraftsCommitSpec).Data;
        }

        /// <summary>
        /// Commits the changes specified in the software specification to the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsCommitSpec">Specification for committing a software specification.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfo(string draft, EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCommitTask");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsCommitSpec' is set
            if (esxSettingsRepositorySoftwareDraftsCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsCommitSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCommitTask");

            // A fresh options object is made for each call, so headers and parameters never carry
            // over from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // Commit sends a JSON body, so a JSON content type is offered. The null check keeps
            // the header off whenever no type is chosen.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // The Accept header is set only when a type is selected. Every operation here asks for
            // JSON.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft value fills the {draft} placeholder in the path template below. A null
            // draft is rejected earlier with a 400 ApiException before any request is built.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            // The commit spec becomes the request body. Its null check above means a body is
            // always present for this call.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsCommitSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time for the value, so a configuration that changes
                // between the two reads could send a different key than the one tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory looks at the response and decides whether it is a failure. Null means
            // success. The operation name tells the factory which call produced the response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsCommitTask", localVarResponse);
                // A non-null exception is thrown here, so a failed response never reaches the
                // caller as a normal return value.
                if (exception != null) throw exception;
            }

            // Status, headers and the deserialized string are all returned together. The query
            // asks the server to run commit as a task.
            return localVarResponse;
        }

        /// <summary>
        /// Commits the changes specified in the software specification to the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsCommitSpec">Specification for committing a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsCommitTaskAsync(string draft, EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so callers that block on the task do not deadlock on that context.
            ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfoAsync(draft, esxSettingsRepositorySoftwareDraftsCommitSpec, cancellationToken).ConfigureAwait(false);
            // Only Data is returned. Use the WithHttpInfo form to see status and headers.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Commits the changes specified in the software specification to the draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="esxSettingsRepositorySoftwareDraftsCommitSpec">Specification for committing a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsCommitTaskWithHttpInfoAsync(string draft, EsxSettingsRepositorySoftwareDraftsCommitSpec esxSettingsRepositorySoftwareDraftsCommitSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCommitTask");
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsCommitSpec' is set
            if (esxSettingsRepositorySoftwareDraftsCommitSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsCommitSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCommitTask");

            // A fresh options object is made for each call, as in the blocking form, so concurrent
            // async calls share no request state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The selection is the same as in the blocking form, so both forms send identical
            // headers.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft value fills the {draft} placeholder. Null was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsCommitSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/drafts/{draft}?action=commit&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation goes only to the HTTP call. The factory check runs only after a
            // response has arrived.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsCommitTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec">Specification for creating a new draft.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareDraftsCreate(EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec)
        {
            // Create returns only the body string from the server. Status and headers are dropped.
            return EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfo(esxSettingsRepositorySoftwareDraftsCreateSpec).Data;
        }

        /// <summary>
        /// Creates a new draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec">Specification for creating a new draft.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfo(EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec)
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsCreateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsCreateSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCreate");

            // Create has no path placeholder, so only a body and headers are set on the options.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A JSON content type is offered because the create spec is sent as the body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create spec is the body. A null spec never gets here because of the check above.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsCreateSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/drafts", localVarRequestOptions, this.Configuration);
            // A null exception from the factory means the create response is handed back
            // unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Creates a new draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec">Specification for creating a new draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsCreateAsync(EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfoAsync(esxSettingsRepositorySoftwareDraftsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Creates a new draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsCreateSpec">Specification for creating a new draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsCreateWithHttpInfoAsync(EsxSettingsRepositorySoftwareDraftsCreateSpec esxSettingsRepositorySoftwareDraftsCreateSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsCreateSpec' is set
            if (esxSettingsRepositorySoftwareDraftsCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsCreateSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsCreate");

            // A new options object is made per call, so nothing leaks between creates.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The create spec becomes the JSON body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsCreateSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory receives the operation name "EsxSettingsRepositorySoftwareDraftsCreate"
            // for both forms, so it cannot tell blocking from async.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

/// <summary>
        /// Deletes a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        public void EsxSettingsRepositorySoftwareDraftsDelete(string draft)
        {
            // The response is discarded. A failure shows up only as an exception from the factory
            // or the client.
            EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfo(draft);
        }

        /// <summary>
        /// Deletes a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsDelete");

            // Delete sends no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // With no types listed, no Content-Type header should be chosen, and the null check
            // below then leaves it off.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft identifies which draft to delete through the {draft} placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/esx/settings/repository/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            // Error detection for delete rests entirely on the factory, since no data is inspected
            // here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task EsxSettingsRepositorySoftwareDraftsDeleteAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The response is awaited only so that failures surface. Its contents are dropped.
            await EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> EsxSettingsRepositorySoftwareDraftsDeleteWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsDelete");

            // This mirrors the blocking delete, with a new options object per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This list is empty because delete carries no body.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft fills the path placeholder. Null was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/esx/settings/repository/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation cannot undo a delete the server has already received. This check runs
            // only once a response exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <returns>EsxSettingsRepositorySoftwareDraftsInfo</returns>
        public EsxSettingsRepositorySoftwareDraftsInfo EsxSettingsRepositorySoftwareDraftsGet(string draft)
        {
            // Only the deserialized draft info is returned.
            return EsxSettingsRepositorySoftwareDraftsGetWithHttpInfo(draft).Data;
        }

        /// <summary>
        /// Returns information about a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <returns>ApiResponse of EsxSettingsRepositorySoftwareDraftsInfo</returns>
        public ApiResponse<EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsGetWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsGet");

            // Get sends no body, so no content type is offered.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft identifies the entry to fetch.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EsxSettingsRepositorySoftwareDraftsInfo>("/esx/settings/repository/software/drafts/{draft}", localVarRequestOptions, this.Configuration);
            // The factory decides whether the status means failure. Without it, an error response
            // could come back with unusable Data.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxSettingsRepositorySoftwareDraftsInfo</returns>
        public async System.Threading.Tasks.Task<EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsGetAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EsxSettingsRepositorySoftwareDraftsInfo> localVarResponse = await EsxSettingsRepositorySoftwareDraftsGetWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about a draft.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsRepositorySoftwareDraftsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsGetWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsGet");

            // A new options object per call, as with the other operations.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft fills the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EsxSettingsRepositorySoftwareDraftsInfo>("/esx/settings/repository/software/drafts/{draft}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec">Specification for importing a software specification.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec(EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec)
        {
            // Only the body string of the import response is returned.
            return EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfo(esxSettingsRepositorySoftwareDraftsImportSpec).Data;
        }

        /// <summary>
        /// Imports a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec">Specification for importing a software specification.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfo(EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec)
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsImportSpec' is set
            if (esxSettingsRepositorySoftwareDraftsImportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsImportSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec");

            // The import spec goes in the body, and there is no path parameter.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // A JSON content type is offered for the import body.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The import spec is the JSON body. A null spec is rejected above.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsImportSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration);
            // The factory check follows the same rules as the other calls.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Imports a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec">Specification for importing a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecAsync(EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(esxSettingsRepositorySoftwareDraftsImportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Imports a software specification.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="esxSettingsRepositorySoftwareDraftsImportSpec">Specification for importing a software specification.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsImportSoftwareSpecWithHttpInfoAsync(EsxSettingsRepositorySoftwareDraftsImportSpec esxSettingsRepositorySoftwareDraftsImportSpec, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'esxSettingsRepositorySoftwareDraftsImportSpec' is set
            if (esxSettingsRepositorySoftwareDraftsImportSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'esxSettingsRepositorySoftwareDraftsImportSpec' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec");

            // A new options object is made per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The import spec becomes the JSON body.
            localVarRequestOptions.Data = esxSettingsRepositorySoftwareDraftsImportSpec;

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/drafts?action=import-software-spec", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsImportSoftwareSpec", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpecIds"> (optional)</param>
        /// <param name="owners"> (optional)</param>
        /// <returns>Dictionary&lt;string, EsxSettingsRepositorySoftwareDraftsInfo&gt;</returns>
        public Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo> EsxSettingsRepositorySoftwareDraftsList(List<string> softwareSpecIds = null, List<string> owners = null)
        {
            // Both filters are optional. Passing null for both lists all drafts the server
            // returns.
            return EsxSettingsRepositorySoftwareDraftsListWithHttpInfo(softwareSpecIds, owners).Data;
        }

        /// <summary>
        /// Returns information about all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpecIds"> (optional)</param>
        /// <param name="owners"> (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsRepositorySoftwareDraftsInfo&gt;</returns>
        public ApiResponse<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsListWithHttpInfo(List<string> softwareSpecIds = null, List<string> owners = null)
        {
            // List needs no required argument, so there is no 400 check before the request is
            // built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // List sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null list leaves the parameter out entirely. With form style and explode set to
            // true, each value becomes its own key, for example owners=a&owners=b.
            if (softwareSpecIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("software_spec_ids", softwareSpecIds, "form", true));
            // Owners is handled the same way, and omitting it applies no owner filter.
            if (owners != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("owners", owners, "form", true));
            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>>("/esx/settings/repository/software/drafts", localVarRequestOptions, this.Configuration);
            // An error response is turned into an exception here, before the caller sees the
            // dictionary.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpecIds"> (optional)</param>
        /// <param name="owners"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsRepositorySoftwareDraftsInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>> EsxSettingsRepositorySoftwareDraftsListAsync(List<string> softwareSpecIds = null, List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>> localVarResponse = await EsxSettingsRepositorySoftwareDraftsListWithHttpInfoAsync(softwareSpecIds, owners, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all drafts
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpecIds"> (optional)</param>
        /// <param name="owners"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsRepositorySoftwareDraftsInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>>> EsxSettingsRepositorySoftwareDraftsListWithHttpInfoAsync(List<string> softwareSpecIds = null, List<string> owners = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // A new options object is made per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null list omits the parameter. Each value is sent as a separate software_spec_ids
            // entry.
            if (softwareSpecIds != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("software_spec_ids", softwareSpecIds, "form", true));
            // Each owner is likewise sent as its own owners entry.
            if (owners != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("owners", owners, "form", true));
            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsRepositorySoftwareDraftsInfo>>("/esx/settings/repository/software/drafts", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory gets the same operation name in both the blocking and async forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the software specification of the draft and generates the interim image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <returns>string</returns>
        public string EsxSettingsRepositorySoftwareDraftsValidateTask(string draft)
        {
            // Only the body string from the validate request is returned.
            return EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfo(draft).Data;
        }

        /// <summary>
        /// Validates the software specification of the draft and generates the interim image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfo(string draft)
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsValidateTask");

            // Validate is a POST with no body, so the content-type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft fills the {draft} placeholder. Null was rejected above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/esx/settings/repository/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory decides whether the validate response is an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Validates the software specification of the draft and generates the interim image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxSettingsRepositorySoftwareDraftsValidateTaskAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<string> localVarResponse = await EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfoAsync(draft, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Validates the software specification of the draft and generates the interim image.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="draft">Unique identifier of the draft.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxSettingsRepositorySoftwareDraftsValidateTaskWithHttpInfoAsync(string draft, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'draft' is set
            if (draft == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'draft' when calling EsxSettingsRepositorySoftwareDraftsApi->EsxSettingsRepositorySoftwareDraftsValidateTask");

            // A new options object is made per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The draft fills the path placeholder.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("draft", draft, false, false));

            // authentication (evteto_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/settings/repository/software/drafts/{draft}?action=validate&vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation affects only the HTTP call. A validation already started on the server
            // is not stopped by it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareDraftsValidateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This copies a SecureString into an ordinary managed string. That copy is not zeroed
        /// afterwards and stays in memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {

            // The BSTR holds the plain characters in unmanaged memory, so it has to be released in
            // the finally block below.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {

                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);

            }
            finally
            {

                // The buffer is zeroed and freed in finally, so it is cleared even if the
                // conversion above throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);

            }
        }

    }

}

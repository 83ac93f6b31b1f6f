using EvteTo.Bindings.vSphere;
using Newtonsoft.Json;
using System;
using System.Linq;

using System.Net.Http;
using System.Net.Http.Headers;
using HttpMethod = System.Net.Http.HttpMethod;

using System.Threading;
using System.Threading.Tasks;

using System.Runtime.InteropServices;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterEvcModesApi : IVcenterEvcModesApiSync, IVcenterEvcModesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// This class exposes EVC mode creation as a server task and a host compatibility check. It has
    /// the same construction, ownership and exception-factory rules as the config-targets client.
    /// </summary>
    public class VcenterEvcModesApi : IDisposable, IVcenterEvcModesApi, IVcenterEvcModesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterEvcModesApiAsync
    {
        /// <summary>
        /// The starting factory returns null for every response, and the constructors replace it.
        /// Until that happens, no response is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and the default base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEvcModesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterEvcModesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and an optional base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path (optional).</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEvcModesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterEvcModesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is checked because the handler argument is ignored. A null basePath
            // is resolved by the merge below.
            if (client == null) throw new ArgumentNullException("client");


            // The base path is taken from the merged configuration, so the global instance can
            // supply it when basePath is null.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // This constructor creates and owns the ApiClient, which Dispose later releases.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // One ApiClient is shared by the blocking and asynchronous paths, so both use the same
            // invoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initialize the APIs client with a new HttpMessageInvoker and dynamic configuration of an optional base path
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The HTTP client handler (ignored).</param>
        [Obsolete("Use public VcenterEvcModesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterEvcModesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so when both arguments are null the reported
            // name is "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");


            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The client is built from the merged base path, not the raw argument, so global
            // settings can fill gaps.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor" />.
        /// </summary>
        /// <param name="accessor">A simple client interface for intialization.</param>
        public VcenterEvcModesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Accessor members are reported by their property names so the caller can tell which
            // one was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");


            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins. The library default applies only when it is null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient" />
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory-function to create exceptions."></param>
        public VcenterEvcModesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are stored as given, and ApiClient stays null. Dispose then leaves
            // these caller-owned clients alone.
            Client = client;
            AsynchronousClient = asyncClient;

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, 
                configuration
            );

            // A null factory argument falls back to the default. Responses are checked unless the
            // property is set to null afterwards.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the injected-client constructor, where no ApiClient is
            // ever created.
            this.ApiClient?.Dispose();
        }


        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Each call reads this property twice. Setting a multicast delegate makes every
                // request throw InvalidOperationException after the server has already handled it.
                // For task creation, that means the task may already exist.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter does not check its value. Null turns off mapping of failed responses to
            // exceptions.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Async create task This method is the asynchronous version of #create() , supports EVC mode creation for individual clusters or cluster hierarchies with multiple clusters. You can&#39;t enable or disable EVC​ for a cluster that is managed by a EvteTo Tanzu Kubernetes Grid Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModesCreateSpec">Specification of the clusters for creation. (required)</param>
        /// <returns>String</returns>
        public string VcenterEvcModesCreateTask(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec)
        {
            // Data is the string body of the response. The status and headers are dropped, and the
            // call returns once the server answers rather than once the task finishes.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterEvcModesCreateTaskWithHttpInfo(vcenterEvcModesCreateSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Async create task This method is the asynchronous version of #create() , supports EVC mode creation for individual clusters or cluster hierarchies with multiple clusters. You can&#39;t enable or disable EVC​ for a cluster that is managed by a EvteTo Tanzu Kubernetes Grid Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModesCreateSpec">Specification of the clusters for creation. (required)</param>
        /// <returns>ApiResponse of String</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VcenterEvcModesCreateTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec)
        {
            // verify the required parameter 'vcenterEvcModesCreateSpec' is set
            if (vcenterEvcModesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterEvcModesCreateSpec' when calling VcenterEvcModesApi->VcenterEvcModesCreateTask");

            // The required-argument check above throws ApiException with code 400 before any
            // request is built, so a null spec never reaches the server.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request carries a JSON body, so application/json is offered as the
            // Content-Type, unlike the config-targets GET.
            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The spec object becomes the request body. How it is serialized is left to the
            // client.
            localVarRequestOptions.Data = vcenterEvcModesCreateSpec;

            // The session header is added only for a non-empty prefixed key. Without it, the
            // server sees the creation request as unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Post<string>("/vcenter/evc-modes?vmw-task=true", localVarRequestOptions, this.Configuration);
            // The factory is checked after the POST has been sent. An exception thrown here does
            // not undo whatever the server has already started.
            if (ExceptionFactory != null)
            {
                // The operation name is shared by the blocking and async paths, so a factory keyed
                // on it treats both the same way.
                Exception exception = ExceptionFactory("VcenterEvcModesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers. Data holds the string body,
            // which may be null if the factory let a failure pass.
            return localVarResponse;
        }

        /// <summary>
        /// Async create task This method is the asynchronous version of #create() , supports EVC mode creation for individual clusters or cluster hierarchies with multiple clusters. You can&#39;t enable or disable EVC​ for a cluster that is managed by a EvteTo Tanzu Kubernetes Grid Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModesCreateSpec">Specification of the clusters for creation. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of String</returns>
        public async System.Threading.Tasks.Task<string> VcenterEvcModesCreateTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so blocking on this
            // task does not deadlock on that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterEvcModesCreateTaskWithHttpInfoAsync(vcenterEvcModesCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Async create task This method is the asynchronous version of #create() , supports EVC mode creation for individual clusters or cluster hierarchies with multiple clusters. You can&#39;t enable or disable EVC​ for a cluster that is managed by a EvteTo Tanzu Kubernetes Grid Service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModesCreateSpec">Specification of the clusters for creation. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (String)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterEvcModesCreateTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec vcenterEvcModesCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterEvcModesCreateSpec' is set
            if (vcenterEvcModesCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterEvcModesCreateSpec' when calling VcenterEvcModesApi->VcenterEvcModesCreateTask");


            // The async request is built the same way as the blocking one. The path literal also
            // embeds the same vmw-task query, so edits belong in both places.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same spec instance is sent as the body. No copy is taken before the request is
            // sent.
            localVarRequestOptions.Data = vcenterEvcModesCreateSpec;

            // The header rule matches the blocking path: the header is sent only when the prefixed
            // key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await AsynchronousClient.PostAsync<string>("/vcenter/evc-modes?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited POST completes. Cancellation through the
            // token surfaces before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterEvcModesCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks the compatibility contributed by hosts. Any hosts that are not compatible are not returned in the result. Incompatible candidates should be removed from the candidate list before calling createAsyncTask
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModeEvcMode">Specification of the candidate hosts for enablement. (required)</param>
        /// <returns>VcenterEvcModesPartitionResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult VcenterEvcModesPartition(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode vcenterEvcModeEvcMode)
        {
            // Only Data is returned. According to the summary, hosts that are not compatible are
            // simply absent from the result rather than marked.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult> localVarResponse = VcenterEvcModesPartitionWithHttpInfo(vcenterEvcModeEvcMode);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks the compatibility contributed by hosts. Any hosts that are not compatible are not returned in the result. Incompatible candidates should be removed from the candidate list before calling createAsyncTask
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModeEvcMode">Specification of the candidate hosts for enablement. (required)</param>
        /// <returns>ApiResponse of VcenterEvcModesPartitionResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult > VcenterEvcModesPartitionWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode vcenterEvcModeEvcMode)
        {
            // verify the required parameter 'vcenterEvcModeEvcMode' is set
            if (vcenterEvcModeEvcMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterEvcModeEvcMode' when calling VcenterEvcModesApi->VcenterEvcModesPartition");

            // The required-argument check above throws a client-side ApiException with code 400
            // for a null mode, and no request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The mode object is the JSON body. The action=partition query is part of the path
            // literal rather than the query parameters, so it is always present.
            localVarRequestOptions.Data = vcenterEvcModeEvcMode;

            // The session header is sent only for a non-empty prefixed key, the same as the other
            // calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult> localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult>("/vcenter/evc-modes?action=partition", localVarRequestOptions, this.Configuration);
            // The factory is checked after the response arrives. A non-null exception replaces the
            // return value.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterEvcModesPartition", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with its status and headers. Data may be null if the
            // factory let a failed response through.
            return localVarResponse;
        }

        /// <summary>
        /// Checks the compatibility contributed by hosts. Any hosts that are not compatible are not returned in the result. Incompatible candidates should be removed from the candidate list before calling createAsyncTask
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModeEvcMode">Specification of the candidate hosts for enablement. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterEvcModesPartitionResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult> VcenterEvcModesPartitionAsync(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode vcenterEvcModeEvcMode, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, which avoids
            // deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult> localVarResponse = await VcenterEvcModesPartitionWithHttpInfoAsync(vcenterEvcModeEvcMode, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks the compatibility contributed by hosts. Any hosts that are not compatible are not returned in the result. Incompatible candidates should be removed from the candidate list before calling createAsyncTask
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterEvcModeEvcMode">Specification of the candidate hosts for enablement. (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterEvcModesPartitionResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult>> VcenterEvcModesPartitionWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode vcenterEvcModeEvcMode, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterEvcModeEvcMode' is set
            if (vcenterEvcModeEvcMode == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterEvcModeEvcMode' when calling VcenterEvcModesApi->VcenterEvcModesPartition");


            // The async variant repeats the blocking request setup, so both must stay in step when
            // the request changes.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            String[] _accepts = new String[] {
                    "application/json"                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.Data = vcenterEvcModeEvcMode;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult> localVarResponse = await AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult>("/vcenter/evc-modes?action=partition", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // This check runs after the awaited POST. Cancellation raised by the token surfaces
            // before the factory is ever called.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterEvcModesPartition", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This converts a SecureString to a managed string through an unmanaged BSTR, as in the
        /// config-targets client.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting at IntPtr.Zero gives the finally block a defined pointer even if
            // SecureStringToBSTR throws.
            var valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = Marshal.SecureStringToBSTR(secureString);
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed and freed on every exit path. The managed string
                // already returned is not zeroed.
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}

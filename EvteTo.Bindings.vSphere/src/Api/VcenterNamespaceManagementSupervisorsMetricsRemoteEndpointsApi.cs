/*
 * Wraps the supervisor metrics remote-endpoint REST resource in typed calls: create (POST), list
 * and get (GET), set (PUT), update (PATCH) and delete (DELETE), each in a synchronous and an
 * asynchronous form. Each operation has a thin method that returns only the payload and a
 * WithHttpInfo method that does the work. That method rejects null required arguments with
 * ApiException 400, builds a RequestOptions with headers, path parameters, an optional body and
 * the session key header, sends it through Client or AsynchronousClient, and hands the response to
 * ExceptionFactory, throwing whatever exception it returns. The constructors set up the state
 * every call reads: a Configuration merged with GlobalConfiguration.Instance, the two clients and
 * the exception factory.
 */
using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;
#pragma warning disable 8618
#pragma warning disable 8632

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi : IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiSync, IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi : IDisposable, IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi, IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApiAsync
    {
        /// <summary>
        /// Backing store for the ExceptionFactory property. The initial lambda returns null for
        /// every response, which the call sites treat as no error. Every constructor overwrites it
        /// through the property setter before any API method can run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The obsolete two-argument constructor chains here with basePath set to null, so the
            // base path then depends only on what the merge with the global configuration
            // produces.
            if (client == null) throw new ArgumentNullException("client");

            // Builds a Configuration that carries only the base path and merges it with the
            // process-wide GlobalConfiguration.Instance. Every request in this class later reads
            // the merged object for three things: the base path, the session key, and the
            // configuration argument passed to each client call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged BasePath, not from the raw basePath argument,
            // so the client and GetBasePath start from the same value.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient fills both roles, so the synchronous and asynchronous methods on this
            // instance share a single client object and its base path.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor receives no factory, so the library default decides which responses
            // are turned into exceptions after each call.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi"/> class using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">Ignored</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the
            // ArgumentNullException names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with GlobalConfiguration.Instance rather than
            // stored as given. The base path handed to ApiClient on the next line is read back
            // from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // This ApiClient is created, and so owned, by this instance; Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi"/> class using an API accessor.
        /// </summary>
        /// <param name="accessor">Provides the configuration, the message invoker and the exception factory.</param>
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(IHttpApiAccessor accessor)
        {
            // An accessor bundles the configuration, the message invoker and an exception factory.
            // The accessor and its first two members are required, and each null raises
            // ArgumentNullException naming the missing piece.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // A null ExceptionFactory on the accessor is allowed, because of the fallback set at
            // the end of this constructor.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor and the base path from the merged configuration,
            // as in the other constructors that build their own ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's factory is used when present, and only a null one falls back to the
            // library default. A multicast delegate is accepted here, but every later read of
            // ExceptionFactory would then throw.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // This constructor takes ready-made clients and creates no ApiClient. The ApiClient
            // property therefore stays null unless it is assigned later, and Dispose then has
            // nothing to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The synchronous and asynchronous clients may be different objects here. Synchronous
            // methods use only Client and asynchronous methods use only AsynchronousClient, so
            // each must be able to serve every path and verb used below.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The merge still runs even though the clients were built elsewhere. Requests are
            // therefore sent with the merged configuration, not with the object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory argument falls back to the default. To turn off response
            // checking completely, set the ExceptionFactory property to null after construction;
            // every call site skips the check when it reads null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the underlying ApiClient
        /// </summary>
        public void Dispose()
        {
                // The null-conditional call lets Dispose run safely on instances built from
                // external clients, where ApiClient is null. Only ApiClient is released; clients
                // passed to the four-argument constructor are never disposed here.
                ApiClient?.Dispose();
        }

        /// <summary>
        /// Accesses the ApiClient
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Accesses the AsynchronousClient
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Accesses the Client
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path
        /// </summary>
        /// <returns></returns>
        public string GetBasePath()
        {
            // Reads from the current Configuration, so assigning a new Configuration through its
            // setter changes the value returned here.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Provides a way to set the configuration
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a way to set the exception factory (thread safe)
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several handlers is refused; for example, a += b gives
                // an invocation list of length 2, and invoking such a delegate would return only
                // the last handler's result. The check runs on every read, and each API method
                // reads the property twice per call: once for the null test and once to invoke it.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Because the throw happens in the getter, a multicast factory causes every
                    // API call to fail after its response has already been received.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // Null passes through unchanged, and every call site reads null as no exception
                // check.
                return this._exceptionFactory;
            }

            // The setter stores any delegate, including null, without validation. A multicast
            // value is accepted here and only rejected when it is read.
            set { this._exceptionFactory = value; }
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate(string supervisor, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec)
        {
            // Delegates to the WithHttpInfo variant, which validates, sends and runs the exception
            // check. Only Data is kept, so the status code and headers are dropped.
            ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec);
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate");

            // The null checks above run before anything is built, so a missing argument fails
            // locally with status 400 and no request is sent. An empty string is not null and
            // passes. A new RequestOptions per call keeps headers and parameters from carrying
            // over between requests.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Create sends a body, so JSON is offered as the only content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The reply is requested as JSON and read as string, matching the type argument of
            // Post below.
            String[] _accepts = new String[] {
                "application/json"
            };

            // Because of the null check, a Content-Type header is added only when the helper picks
            // a value from the candidate list.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept follows the same rule: the header is set only when SelectHeaderAccept returns
            // a value.
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The parameter name matches the {supervisor} placeholder in the path template passed
            // to Post.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            // The create spec becomes the request data. It was checked for null above, so this
            // request always carries a body.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec );
            // The key is looked up twice, once to test it and once to add it. When it is null or
            // empty, the header is left out and the request goes without it. For example, with no
            // key configured under that name, only Content-Type and Accept are set.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful or not, and decides by returning null or
            // an exception. With a null factory the raw response is returned whatever its status.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a single shared factory tell which call
                // produced the response.
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full ApiResponse is returned, with status, headers and Data, for callers that
            // need more than the payload.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async WithHttpInfo variant and unwraps Data. ConfigureAwait(false) means
            // the continuation does not need to resume on the caller's synchronization context.
            ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate");

            // Builds the same request as the synchronous create, step for step; only the sending
            // through AsynchronousClient and the cancellation token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // As in the synchronous path, JSON is the single candidate, and the header is added
            // only if the helper returns it.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            // The spec was verified non-null above and is attached as the body of the POST.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreateSpec );
            // Whether the session header is sent depends on the merged configuration at the moment
            // of the call, not at construction.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The cancellation token goes only to PostAsync. Once the response has arrived, the
            // exception check runs without the token, so cancelling at that point does not prevent
            // a throw.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsCreate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The caller receives the same ApiResponse shape as from the synchronous variant.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        public void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete(string supervisor, string remoteEndpoint)
        {
            // The ApiResponse<object> is discarded, so a failed delete reaches the caller only as
            // an exception thrown during the call.
            VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfo(supervisor, remoteEndpoint);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfo(string supervisor, string remoteEndpoint)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete");

            // Both identifiers are required and neither may be null, though empty strings pass
            // into the path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Delete sends no body, so the content-type list is empty. Whether a Content-Type
            // header is added then depends on what SelectHeaderContentType returns when given no
            // candidates.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The null check keeps an absent content type from being added as a header entry.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two names match the {supervisor} and {remoteEndpoint} placeholders of the
            // single-item path used by Delete, Get, Set and Update.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            // Delete carries no Data, so the session header and the two path values are all the
            // request holds beyond Accept.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration);
            // The response type is object, so the factory is the only place in this class where
            // the outcome of a delete is inspected.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned so callers of the WithHttpInfo form can still read the status code of a
            // delete that raised no exception.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the full response and drops it. The returned Task completes only after the
            // exception check inside the callee has passed.
            await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfoAsync(supervisor, remoteEndpoint, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDeleteWithHttpInfoAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete");

            // Same request as the synchronous delete: no body, two path values, and an optional
            // session header.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path values go in before sending; a template placeholder with no matching entry
            // would have nothing to fill it.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after DeleteAsync completes, with the operation name "...Delete" shared with
            // the synchronous variant, so one factory handles both forms alike.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsDelete", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <returns>VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo</returns>
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet(string supervisor, string remoteEndpoint)
        {
            // Keeps only the deserialized info object from the response.
            ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> localVarResponse = VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfo(supervisor, remoteEndpoint);
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfo(string supervisor, string remoteEndpoint)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet");

            // Get needs the same two identifiers as Delete; a null in either fails locally with
            // status 400 before any request is built.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is offered; only Accept is requested as
            // JSON.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two placeholders as Delete address one remote endpoint under one
            // supervisor.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration);
            // A response the factory accepts is returned unchanged, including when its Data is
            // null.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Data here is typed as the info model, taken from the type argument of Get.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async variant and unwraps Data; a null Data is passed back as null.
            ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfoAsync(supervisor, remoteEndpoint, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="remoteEndpoint">Remote Endpoint identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGetWithHttpInfoAsync(string supervisor, string remoteEndpoint, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet");

            // Rebuilt per call, like every request in this class; nothing is cached between the
            // synchronous and asynchronous variants.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsInfo>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The operation name matches the synchronous Get, so a factory cannot tell the two
            // forms apart.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult</returns>
        public VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList(string supervisor)
        {
            // Returns only the list result object, not the status or headers.
            ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> localVarResponse = VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList");

            // List takes only the supervisor, because it addresses the collection path that Create
            // also uses, not a single endpoint.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent for List, so the content-type candidates are empty.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only the {supervisor} placeholder exists in the collection path, so a single path
            // parameter is enough.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints", localVarRequestOptions, this.Configuration);
            // Same exception rule as the other calls: the factory's non-null result is thrown, and
            // a null result lets the response through.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The list result comes back as one model object, typed by the Get call above.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async list request and returns its Data.
            ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier. The parameter must be an identifier for the resource type:
        /// com.evteto.vcenter.namespace_management.Supervisor.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList");

            // Identical to the synchronous list request except for the client and the token.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The single path parameter fills the collection path, shared with Create.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsListResult>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check uses "...List" as the operation name for both the synchronous and
            // asynchronous forms.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec)
        {
            // Fire-and-check: the response is discarded, and only exceptions signal failure.
            VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfo(supervisor, remoteEndpoint, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfo(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");

            // Set requires all three arguments; the spec check comes last, so when several are
            // null the error names the first missing one in argument order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Set sends a JSON body, so unlike Get and Delete a content type is offered.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Set addresses the same single-item path as Get and Delete.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            // The set spec is the body of the PUT. Set and Update build identical requests and
            // differ only in the verb: PUT here, PATCH in Update.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec );
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration);
            // The outcome is judged only by the factory; no status code is checked elsewhere in
            // this method.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned for callers that want the status of a PUT whose payload type is object.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetAsync(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async set and discards the response; an exception from the factory
            // propagates through this await.
            await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfoAsync(supervisor, remoteEndpoint, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetWithHttpInfoAsync(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet");

            // Same three required arguments as the synchronous set, checked in the same order.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both identifiers fill the item path for PutAsync.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            // The spec was verified non-null above, so the PUT always has a body.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSetSpec );
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Only a non-null result from the factory becomes an exception; a null result lets the
            // response through unchanged.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsSet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        public void VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec)
        {
            // Discards the response of the PATCH; failures appear only as exceptions.
            VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfo(supervisor, remoteEndpoint, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec);
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfo(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");

            // Update shares Set's argument rules: the two identifiers and the spec must all be
            // non-null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A JSON body is sent, so JSON is the single content-type candidate.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same two placeholders as Set, so both verbs target one remote endpoint.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            // The update spec is attached as the PATCH body; its contents are sent as given, with
            // nothing merged or filtered here.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec );
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Patch<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration);
            // Uses "...Update" as the operation name, separate from Set, so a factory can treat
            // the two verbs differently.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // Returned with status and headers for callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateAsync(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaits the async update; the Task faults if the factory returns an exception.
            await VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfoAsync(supervisor, remoteEndpoint, vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <exception cref="ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateWithHttpInfoAsync(string supervisor, string remoteEndpoint, VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");
            // verify the required parameter 'remoteEndpoint' is set
            if (remoteEndpoint == null)
                throw new ApiException(400, "Missing required parameter 'remoteEndpoint' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec' is set
            if (vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec' when calling VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsApi->VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate");

            // Built exactly like the synchronous update; only PatchAsync and the token differ.
            RequestOptions localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("remoteEndpoint", remoteEndpoint));
            // The spec, checked non-null above, is the request data for PatchAsync.
            localVarRequestOptions.Data = ( vcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdateSpec );
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/vcenter/namespace-management/supervisors/{supervisor}/metrics/remote-endpoints/{remoteEndpoint}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Runs after PatchAsync returns, with the same operation name as the synchronous
            // update.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsMetricsRemoteEndpointsUpdate", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns a SecureString into an ordinary managed string through an unmanaged BSTR buffer.
        /// </summary>
        private static System.String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected contents into a newly allocated unmanaged
            // BSTR, which must be freed by the caller.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // PtrToStringBSTR copies the BSTR into a managed string; that copy is what the
                // method returns.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs in finally so the unmanaged buffer is zeroed and freed even if the
                // conversion throws; the returned managed string is unaffected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

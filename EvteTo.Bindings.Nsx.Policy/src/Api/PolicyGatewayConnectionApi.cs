/*
 * Wraps the three policy connection collections (distributed VLAN connections, distributed VXLAN
 * connections and gateway connections) in typed HTTP calls, each offered as a sync and an async
 * pair. A plain method calls its WithHttpInfo twin and returns only the Data of the response; the
 * WithHttpInfo method checks that required arguments are non-null, builds a RequestOptions through
 * NewRequestOptions, adds path or query parameters and a body, sends the request through Client or
 * AsynchronousClient, and hands the response to CheckResponse. Every request shares the merged
 * Configuration, which supplies the base path, the credentials turned into headers, and the
 * ExceptionFactory that decides whether a response becomes an exception.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayConnectionApi : IPolicyGatewayConnectionApiSync, IPolicyGatewayConnectionApiAsync
    {

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyGatewayConnectionApi : IDisposable, IPolicyGatewayConnectionApi
    {
        #region Constructors

        /// <summary>
        /// Backing field for ExceptionFactory; the lambda given here returns null for every
        /// response, so CheckResponse would throw nothing, but the constructor always replaces it
        /// with the accessor's factory or the default one before any call can run.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGatewayConnectionApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public PolicyGatewayConnectionApi(IHttpApiAccessor accessor)
        {
            // All three accessor checks happen before anything is assigned, so a failed check
            // leaves no half-built object; the names passed to ArgumentNullException for the
            // second and third checks are the property names, not parameter names.
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            // The configuration must be merged first because the ApiClient built on the next line
            // reads BasePath from the merged result, not from accessor.Configuration alone;
            // GlobalConfiguration.Instance is passed as the first argument and the accessor's
            // configuration as the second.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                    GlobalConfiguration.Instance,
                    accessor.Configuration
                );
            // This instance creates the ApiClient itself from the accessor's message invoker,
            // which is why Dispose below disposes it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            // Client and AsynchronousClient both point at the same ApiClient, so sync and async
            // methods share one HTTP stack; replacing either property later changes where requests
            // go but Dispose still only disposes ApiClient.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // If the accessor offers no factory, the library's DefaultExceptionFactory is used, so
            // after construction ExceptionFactory is non-null unless a caller later sets it to
            // null.
            this.ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional keeps Dispose from throwing when ApiClient was set to null; it
            // disposes the shared client, so any call made after Dispose goes through a disposed
            // ApiClient.
            this.ApiClient?.Dispose();
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        public ApiClient ApiClient { get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set;}

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        public ISynchronousClient Client { get; set;}

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        public String GetBasePath()
        {
            // Reads the merged configuration, so it reflects the base path the ApiClient was built
            // with unless Configuration is replaced afterwards.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            // The getter is read by CheckResponse on every request, so the multicast check below
            // runs per call rather than once at assignment.
            get
            {
                // A delegate built by combining two factories (for example with +=) has an
                // invocation list of length 2, so the getter throws InvalidOperationException and
                // every request made through CheckResponse then fails with that error instead of
                // reaching the caller.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and combined delegates without checks; a null factory makes
            // CheckResponse skip exception mapping entirely, and a combined one is only rejected
            // when the getter is next read.
            set { _exceptionFactory = value; }
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Create or replace a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVlanConnection CreateOrReplaceDistributedVlanConnection(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection)
        {
            // Returns only the deserialized body of the PUT; status code and headers are dropped,
            // so callers needing them use the WithHttpInfo method.
            return CreateOrReplaceDistributedVlanConnectionWithHttpInfo(distributedVlanConnectionId, distributedVlanConnection).Data;
        }

        /// <summary>
        /// Create or replace a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVlanConnection> CreateOrReplaceDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection)
        {
            // Null arguments fail here with an ApiException carrying 400 before any request is
            // built or sent, so no HTTP traffic occurs; an empty string passes this check and goes
            // into the path as it is.
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVlanConnection");
            if (distributedVlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVlanConnection");
            // Passing true makes NewRequestOptions add a JSON Content-Type, which a request
            // carrying a body needs; the Accept and auth headers are added in both cases.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            // The parameter name is the same text as the braced placeholder in the route used
            // below, so renaming one without the other would leave the placeholder unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            // The model object is attached as the request body; how it is serialized is left to
            // the client that sends it.
            localVarRequestOptions.Data = distributedVlanConnection;
            // PUT replaces the whole resource and returns it typed as DistributedVlanConnection;
            // the operation name passed to CheckResponse is what the ExceptionFactory sees, so it
            // must stay stable for factories that switch on it.
            return CheckResponse("CreateOrReplaceDistributedVlanConnection", this.Client.Put<DistributedVlanConnection>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or replace a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVlanConnection> CreateOrReplaceDistributedVlanConnectionAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock on this await.
            return (await CreateOrReplaceDistributedVlanConnectionWithHttpInfoAsync(distributedVlanConnectionId, distributedVlanConnection, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or replace a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVlanConnection>> CreateOrReplaceDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async twin repeats the same null checks as the sync method, and they throw
            // synchronously-observed through the returned task before any await begins.
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVlanConnection");
            if (distributedVlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVlanConnection;
            // The cancellation token is forwarded only to PutAsync; cancelling before this point
            // does not stop the argument checks, and the response is still passed through
            // CheckResponse once the call completes.
            return CheckResponse("CreateOrReplaceDistributedVlanConnection", await this.AsynchronousClient.PutAsync<DistributedVlanConnection>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Create or replace a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVxlanConnection CreateOrReplaceDistributedVxlanConnection(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection)
        {
            // Same shape as the VLAN version, but targeting distributed VXLAN connections; it
            // returns only Data from the WithHttpInfo call.
            return CreateOrReplaceDistributedVxlanConnectionWithHttpInfo(distributedVxlanConnectionId, distributedVxlanConnection).Data;
        }

        /// <summary>
        /// Create or replace a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVxlanConnection> CreateOrReplaceDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection)
        {
            // Either a null id or a null body produces an ApiException with code 400 raised
            // locally, with the message naming the missing argument and the operation.
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVxlanConnection");
            if (distributedVxlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            // The id goes into the distributed-vxlan-connection-id placeholder of the route on the
            // PUT call below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVxlanConnection;
            // The server's reply is deserialized as DistributedVxlanConnection and returned inside
            // the ApiResponse after the ExceptionFactory has seen it.
            return CheckResponse("CreateOrReplaceDistributedVxlanConnection", this.Client.Put<DistributedVxlanConnection>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or replace a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVxlanConnection> CreateOrReplaceDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the WithHttpInfo task and unwraps Data; any ApiException from the checks or
            // the factory propagates to the caller unchanged.
            return (await CreateOrReplaceDistributedVxlanConnectionWithHttpInfoAsync(distributedVxlanConnectionId, distributedVxlanConnection, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or replace a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVxlanConnection>> CreateOrReplaceDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVxlanConnection");
            if (distributedVxlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVxlanConnection;
            // Uses the shared AsynchronousClient with the token; the operation name matches the
            // sync version so one factory rule covers both.
            return CheckResponse("CreateOrReplaceDistributedVxlanConnection", await this.AsynchronousClient.PutAsync<DistributedVxlanConnection>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Create or replace a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public GatewayConnection CreateOrReplaceGatewayConnection(string gatewayConnectionId, GatewayConnection gatewayConnection)
        {
            // Thin wrapper returning only the gateway connection from the PUT response.
            return CreateOrReplaceGatewayConnectionWithHttpInfo(gatewayConnectionId, gatewayConnection).Data;
        }

        /// <summary>
        /// Create or replace a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<GatewayConnection> CreateOrReplaceGatewayConnectionWithHttpInfo(string gatewayConnectionId, GatewayConnection gatewayConnection)
        {
            // Both the id and the body are required for a full replacement; the check order means
            // a call with both null reports the missing id.
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceGatewayConnection");
            if (gatewayConnection == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            localVarRequestOptions.Data = gatewayConnection;
            // PUT against the gateway connection route returns the stored GatewayConnection typed
            // from the response body.
            return CheckResponse("CreateOrReplaceGatewayConnection", this.Client.Put<GatewayConnection>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or replace a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<GatewayConnection> CreateOrReplaceGatewayConnectionAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async wrapper that drops status and headers, keeping only Data.
            return (await CreateOrReplaceGatewayConnectionWithHttpInfoAsync(gatewayConnectionId, gatewayConnection, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Create or replace a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<GatewayConnection>> CreateOrReplaceGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->CreateOrReplaceGatewayConnection");
            if (gatewayConnection == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnection' when calling PolicyGatewayConnectionApi->CreateOrReplaceGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            localVarRequestOptions.Data = gatewayConnection;
            // Same request as the sync version, sent through PutAsync with the caller's
            // cancellation token.
            return CheckResponse("CreateOrReplaceGatewayConnection", await this.AsynchronousClient.PutAsync<GatewayConnection>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Delete a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteDistributedVlanConnection(string distributedVlanConnectionId)
        {
            // The ApiResponse returned by the WithHttpInfo call is discarded, so a successful
            // delete yields nothing; failures surface only as exceptions raised by the checks or
            // the ExceptionFactory.
            DeleteDistributedVlanConnectionWithHttpInfo(distributedVlanConnectionId);
        }

        /// <summary>
        /// Delete a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId)
        {
            // Only the id is required for a delete, so this is the single local validation.
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->DeleteDistributedVlanConnection");
            // False because a DELETE here carries no body, so no JSON Content-Type is selected;
            // Accept and auth headers are still added.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            // The response type is Object because the delete has no model to return; callers using
            // WithHttpInfo can still read the status and headers.
            return CheckResponse("DeleteDistributedVlanConnection", this.Client.Delete<Object>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Delete a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task DeleteDistributedVlanConnectionAsync(string distributedVlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting the WithHttpInfo task lets exceptions from it reach the caller, while its
            // response is dropped.
            await DeleteDistributedVlanConnectionWithHttpInfoAsync(distributedVlanConnectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> DeleteDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->DeleteDistributedVlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            // Same DELETE as the sync method, sent through DeleteAsync with the cancellation token
            // forwarded.
            return CheckResponse("DeleteDistributedVlanConnection", await this.AsynchronousClient.DeleteAsync<Object>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Delete a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteDistributedVxlanConnection(string distributedVxlanConnectionId)
        {
            // Discards the response; success is signalled only by returning without an exception.
            DeleteDistributedVxlanConnectionWithHttpInfo(distributedVxlanConnectionId);
        }

        /// <summary>
        /// Delete a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId)
        {
            // A null id is rejected locally with a 400 ApiException; no request is made.
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->DeleteDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            // DELETE on the VXLAN route, typed as Object because no body model is expected back.
            return CheckResponse("DeleteDistributedVxlanConnection", this.Client.Delete<Object>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Delete a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task DeleteDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async delete wrapper that awaits completion and returns no value.
            await DeleteDistributedVxlanConnectionWithHttpInfoAsync(distributedVxlanConnectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> DeleteDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->DeleteDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            // Async DELETE through the shared client, then CheckResponse under the name
            // DeleteDistributedVxlanConnection.
            return CheckResponse("DeleteDistributedVxlanConnection", await this.AsynchronousClient.DeleteAsync<Object>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Delete a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void DeleteGatewayConnection(string gatewayConnectionId)
        {
            // Synchronous gateway delete; the response object is thrown away after the call
            // returns.
            DeleteGatewayConnectionWithHttpInfo(gatewayConnectionId);
        }

        /// <summary>
        /// Delete a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> DeleteGatewayConnectionWithHttpInfo(string gatewayConnectionId)
        {
            // The gateway id is the only required argument and is checked before request options
            // are built.
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->DeleteGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            // DELETE on the gateway connection route, with the result checked by the
            // ExceptionFactory under DeleteGatewayConnection.
            return CheckResponse("DeleteGatewayConnection", this.Client.Delete<Object>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Delete a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task DeleteGatewayConnectionAsync(string gatewayConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async delete and returns once it finishes or throws.
            await DeleteGatewayConnectionWithHttpInfoAsync(gatewayConnectionId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> DeleteGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->DeleteGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            // Sends the gateway DELETE asynchronously with the token and passes the result through
            // CheckResponse.
            return CheckResponse("DeleteGatewayConnection", await this.AsynchronousClient.DeleteAsync<Object>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// List the distributed VLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVlanConnectionListResult ListDistributedVlanConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns one page of results; the cursor in that page must be passed back in to fetch
            // the next one, since this method does not loop over pages.
            return ListDistributedVlanConnectionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List the distributed VLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVlanConnectionListResult> ListDistributedVlanConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // No body is sent for a list, so options are built with hasBody false and every filter
            // goes into the query string.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            // Each optional filter is added only when non-null, so leaving all six at their
            // defaults sends a bare GET with no query parameters.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // Only null is skipped, so false is still sent: includeMarkForDeleteObjects = false
            // adds include_mark_for_delete_objects to the query, which is different from leaving
            // it out.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is an unsigned nullable, so a negative size cannot be passed;
            // ListDistributedVlanConnections(pageSize: 50) adds page_size alone and nothing else.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            // sortBy is sent as given with no check against field names; an empty string is
            // non-null and is therefore still added.
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // GET on the collection route; the result type carries the page of connections as
            // returned by the server.
            return CheckResponse("ListDistributedVlanConnections", this.Client.Get<DistributedVlanConnectionListResult>("/infra/distributed-vlan-connections", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// List the distributed VLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVlanConnectionListResult> ListDistributedVlanConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async list that forwards all filters plus the token and unwraps Data.
            return (await ListDistributedVlanConnectionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List the distributed VLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVlanConnectionListResult>> ListDistributedVlanConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Query construction here mirrors the sync list method step for step, so a change to
            // one filter should be made in both.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Sends the collection GET asynchronously and checks it under the same operation name
            // as the sync list.
            return CheckResponse("ListDistributedVlanConnections", await this.AsynchronousClient.GetAsync<DistributedVlanConnectionListResult>("/infra/distributed-vlan-connections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// List the distributed VXLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVxlanConnectionListResult ListDistributedVxlanConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous VXLAN list that returns only the page body.
            return ListDistributedVxlanConnectionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List the distributed VXLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVxlanConnectionListResult> ListDistributedVxlanConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // The VXLAN list uses the same six optional filters with the same query names as the
            // VLAN and gateway lists.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // GET on the VXLAN collection route; the response is typed as
            // DistributedVxlanConnectionListResult.
            return CheckResponse("ListDistributedVxlanConnections", this.Client.Get<DistributedVxlanConnectionListResult>("/infra/distributed-vxlan-connections", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// List the distributed VXLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVxlanConnectionListResult> ListDistributedVxlanConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async VXLAN list wrapper returning Data after awaiting the WithHttpInfo task.
            return (await ListDistributedVxlanConnectionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List the distributed VXLAN connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVxlanConnectionListResult>> ListDistributedVxlanConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Async GET of the VXLAN collection with the cancellation token and CheckResponse
            // applied.
            return CheckResponse("ListDistributedVxlanConnections", await this.AsynchronousClient.GetAsync<DistributedVxlanConnectionListResult>("/infra/distributed-vxlan-connections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// List the gateway connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public GatewayConnectionListResult ListGatewayConnections(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Synchronous gateway list returning only the page body.
            return ListGatewayConnectionsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy).Data;
        }

        /// <summary>
        /// List the gateway connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<GatewayConnectionListResult> ListGatewayConnectionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Filters for the gateway list are built the same way: null means omitted, any other
            // value, including false or zero, is sent.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // GET on the gateway collection route, checked under ListGatewayConnections.
            return CheckResponse("ListGatewayConnections", this.Client.Get<GatewayConnectionListResult>("/infra/gateway-connections", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// List the gateway connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<GatewayConnectionListResult> ListGatewayConnectionsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async gateway list that forwards filters and token and unwraps Data.
            return (await ListGatewayConnectionsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// List the gateway connections
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<GatewayConnectionListResult>> ListGatewayConnectionsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // Async GET of the gateway collection with the cancellation token forwarded.
            return CheckResponse("ListGatewayConnections", await this.AsynchronousClient.GetAsync<GatewayConnectionListResult>("/infra/gateway-connections", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Create or update a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchDistributedVlanConnection(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection)
        {
            // PATCH returns no model here, so the sync wrapper discards the response and returns
            // void.
            PatchDistributedVlanConnectionWithHttpInfo(distributedVlanConnectionId, distributedVlanConnection);
        }

        /// <summary>
        /// Create or update a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> PatchDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection)
        {
            // The PATCH needs both the id and a body object; missing either raises a local 400
            // ApiException.
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->PatchDistributedVlanConnection");
            if (distributedVlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnection' when calling PolicyGatewayConnectionApi->PatchDistributedVlanConnection");
            // True because the PATCH sends the object as a JSON body, so a Content-Type header is
            // selected.
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVlanConnection;
            // Unlike the PUT, which returns the stored object, the PATCH is typed as Object, so
            // callers who need the resulting state read it back with
            // ReadDistributedVlanConnection.
            return CheckResponse("PatchDistributedVlanConnection", this.Client.Patch<Object>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or update a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task PatchDistributedVlanConnectionAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async PATCH wrapper that awaits completion and drops the response.
            await PatchDistributedVlanConnectionWithHttpInfoAsync(distributedVlanConnectionId, distributedVlanConnection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> PatchDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, DistributedVlanConnection distributedVlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->PatchDistributedVlanConnection");
            if (distributedVlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnection' when calling PolicyGatewayConnectionApi->PatchDistributedVlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVlanConnection;
            // Sends the VLAN PATCH through PatchAsync with the token and the same operation name
            // as the sync method.
            return CheckResponse("PatchDistributedVlanConnection", await this.AsynchronousClient.PatchAsync<Object>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Create or update a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchDistributedVxlanConnection(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection)
        {
            // Synchronous VXLAN PATCH; success is known only by the absence of an exception.
            PatchDistributedVxlanConnectionWithHttpInfo(distributedVxlanConnectionId, distributedVxlanConnection);
        }

        /// <summary>
        /// Create or update a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> PatchDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection)
        {
            // Both arguments are validated locally, id first, before any headers are built.
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->PatchDistributedVxlanConnection");
            if (distributedVxlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnection' when calling PolicyGatewayConnectionApi->PatchDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVxlanConnection;
            // PATCH on the VXLAN route with the model as body, returning an untyped response.
            return CheckResponse("PatchDistributedVxlanConnection", this.Client.Patch<Object>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or update a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task PatchDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaits the async VXLAN PATCH and returns no value.
            await PatchDistributedVxlanConnectionWithHttpInfoAsync(distributedVxlanConnectionId, distributedVxlanConnection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> PatchDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, DistributedVxlanConnection distributedVxlanConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->PatchDistributedVxlanConnection");
            if (distributedVxlanConnection == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnection' when calling PolicyGatewayConnectionApi->PatchDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            localVarRequestOptions.Data = distributedVxlanConnection;
            // Async VXLAN PATCH through the shared client, then CheckResponse.
            return CheckResponse("PatchDistributedVxlanConnection", await this.AsynchronousClient.PatchAsync<Object>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Create or update a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public void PatchGatewayConnection(string gatewayConnectionId, GatewayConnection gatewayConnection)
        {
            // Synchronous gateway PATCH that discards the untyped response.
            PatchGatewayConnectionWithHttpInfo(gatewayConnectionId, gatewayConnection);
        }

        /// <summary>
        /// Create or update a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<Object> PatchGatewayConnectionWithHttpInfo(string gatewayConnectionId, GatewayConnection gatewayConnection)
        {
            // The gateway PATCH requires both the id and the body object.
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->PatchGatewayConnection");
            if (gatewayConnection == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnection' when calling PolicyGatewayConnectionApi->PatchGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            localVarRequestOptions.Data = gatewayConnection;
            // PATCH on the gateway route; the ExceptionFactory sees it under
            // PatchGatewayConnection.
            return CheckResponse("PatchGatewayConnection", this.Client.Patch<Object>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Create or update a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task PatchGatewayConnectionAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async gateway PATCH wrapper with no return value.
            await PatchGatewayConnectionWithHttpInfoAsync(gatewayConnectionId, gatewayConnection, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<Object>> PatchGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, GatewayConnection gatewayConnection, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->PatchGatewayConnection");
            if (gatewayConnection == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnection' when calling PolicyGatewayConnectionApi->PatchGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(true);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            localVarRequestOptions.Data = gatewayConnection;
            // Sends the gateway PATCH asynchronously with the token forwarded.
            return CheckResponse("PatchGatewayConnection", await this.AsynchronousClient.PatchAsync<Object>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Read a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVlanConnection ReadDistributedVlanConnection(string distributedVlanConnectionId)
        {
            // Returns only the deserialized VLAN connection from the GET.
            return ReadDistributedVlanConnectionWithHttpInfo(distributedVlanConnectionId).Data;
        }

        /// <summary>
        /// Read a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVlanConnection> ReadDistributedVlanConnectionWithHttpInfo(string distributedVlanConnectionId)
        {
            // A null id is rejected locally; an id for a resource that does not exist is sent and
            // its outcome depends on the ExceptionFactory.
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->ReadDistributedVlanConnection");
            // Reads send no body, so hasBody is false and no Content-Type is selected.
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            // GET on the single VLAN connection route, typed as DistributedVlanConnection.
            return CheckResponse("ReadDistributedVlanConnection", this.Client.Get<DistributedVlanConnection>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Read a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVlanConnection> ReadDistributedVlanConnectionAsync(string distributedVlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async read that unwraps Data after awaiting.
            return (await ReadDistributedVlanConnectionWithHttpInfoAsync(distributedVlanConnectionId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a distributed VLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVlanConnection>> ReadDistributedVlanConnectionWithHttpInfoAsync(string distributedVlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVlanConnectionId' when calling PolicyGatewayConnectionApi->ReadDistributedVlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vlan-connection-id", distributedVlanConnectionId, false, false));
            // Async GET for one VLAN connection with the cancellation token forwarded.
            return CheckResponse("ReadDistributedVlanConnection", await this.AsynchronousClient.GetAsync<DistributedVlanConnection>("/infra/distributed-vlan-connections/{distributed-vlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Read a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public DistributedVxlanConnection ReadDistributedVxlanConnection(string distributedVxlanConnectionId)
        {
            // Synchronous VXLAN read returning only the model.
            return ReadDistributedVxlanConnectionWithHttpInfo(distributedVxlanConnectionId).Data;
        }

        /// <summary>
        /// Read a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<DistributedVxlanConnection> ReadDistributedVxlanConnectionWithHttpInfo(string distributedVxlanConnectionId)
        {
            // Only the id is required and it is checked before options are built.
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->ReadDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            // GET on the single VXLAN connection route, checked under
            // ReadDistributedVxlanConnection.
            return CheckResponse("ReadDistributedVxlanConnection", this.Client.Get<DistributedVxlanConnection>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Read a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<DistributedVxlanConnection> ReadDistributedVxlanConnectionAsync(string distributedVxlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async VXLAN read returning Data.
            return (await ReadDistributedVxlanConnectionWithHttpInfoAsync(distributedVxlanConnectionId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a distributed VXLAN connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<DistributedVxlanConnection>> ReadDistributedVxlanConnectionWithHttpInfoAsync(string distributedVxlanConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (distributedVxlanConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'distributedVxlanConnectionId' when calling PolicyGatewayConnectionApi->ReadDistributedVxlanConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("distributed-vxlan-connection-id", distributedVxlanConnectionId, false, false));
            // Async GET for one VXLAN connection through the shared client.
            return CheckResponse("ReadDistributedVxlanConnection", await this.AsynchronousClient.GetAsync<DistributedVxlanConnection>("/infra/distributed-vxlan-connections/{distributed-vxlan-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Read a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public GatewayConnection ReadGatewayConnection(string gatewayConnectionId)
        {
            // Synchronous gateway read returning only the GatewayConnection.
            return ReadGatewayConnectionWithHttpInfo(gatewayConnectionId).Data;
        }

        /// <summary>
        /// Read a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public ApiResponse<GatewayConnection> ReadGatewayConnectionWithHttpInfo(string gatewayConnectionId)
        {
            // The gateway id must be non-null; the check raises a 400 ApiException with the
            // operation named in the message.
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->ReadGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            // GET on the single gateway connection route, typed as GatewayConnection.
            return CheckResponse("ReadGatewayConnection", this.Client.Get<GatewayConnection>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration));
        }

        /// <summary>
        /// Read a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<GatewayConnection> ReadGatewayConnectionAsync(string gatewayConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            // Async gateway read returning Data after awaiting.
            return (await ReadGatewayConnectionWithHttpInfoAsync(gatewayConnectionId, cancellationToken).ConfigureAwait(false)).Data;
        }

        /// <summary>
        /// Read a gateway connection
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        public async Task<ApiResponse<GatewayConnection>> ReadGatewayConnectionWithHttpInfoAsync(string gatewayConnectionId, CancellationToken cancellationToken = default(CancellationToken))
        {
            if (gatewayConnectionId == null)
                throw new ApiException(400, "Missing required parameter 'gatewayConnectionId' when calling PolicyGatewayConnectionApi->ReadGatewayConnection");
            RequestOptions localVarRequestOptions = NewRequestOptions(false);
            localVarRequestOptions.PathParameters2.Add(new PathParameter("gateway-connection-id", gatewayConnectionId, false, false));
            // Async GET for one gateway connection with the token forwarded and the result passed
            // to CheckResponse.
            return CheckResponse("ReadGatewayConnection", await this.AsynchronousClient.GetAsync<GatewayConnection>("/infra/gateway-connections/{gateway-connection-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false));
        }

        /// <summary>
        /// Builds fresh options for every request, so headers never carry over between calls;
        /// credentials are read from Configuration each time, so changes to it apply to the next
        /// request.
        /// </summary>
        private RequestOptions NewRequestOptions(bool hasBody)
        {
            RequestOptions localVarRequestOptions = new RequestOptions();
            // With no body, an empty content-type list is offered, so whether any Content-Type is
            // set then depends on what SelectHeaderContentType returns for an empty array.
            String[] _contentTypes = hasBody ? new String[] { "application/json" } : new String[] { };
            // Every operation here expects JSON back, so Accept is offered the same single type
            // for reads, writes and deletes.
            String[] _accepts = new String[] { "application/json" };
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Each selected header is added only when non-null, so a selector that finds nothing
            // adds no header instead of an empty one.
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);
            // Basic credentials are used only when the username is non-empty and the password is
            // non-null with at least one character; a username with an empty password sends no
            // Basic header.
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The username and plain-text password are joined with a colon before encoding, so
                // username user with password pw encodes the text user:pw; the plain password
                // exists as a managed string while this header is built.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // The key lookup is done twice, once to test and once to add; a missing or empty key
            // sends no ApiKeyAuth header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A bearer token is added under Authorization after any Basic entry, so configuring
            // both username and password and an access token puts two Authorization entries into
            // HeaderParameters.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            // The caller adds path, query and body data to the returned options before sending.
            return localVarRequestOptions;
        }

        /// <summary>
        /// Central point for turning a response into an exception: every WithHttpInfo method
        /// returns through here, so what counts as a failure is decided by the ExceptionFactory,
        /// not by this class.
        /// </summary>
        private ApiResponse<T> CheckResponse<T>(string operationName, ApiResponse<T> localVarResponse)
        {
            // Reading the property runs its multicast check, so a combined delegate throws
            // InvalidOperationException here; a null factory skips mapping and returns the
            // response as it is.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name and the full response, so it can choose
                // an exception per operation and per status.
                Exception exception = ExceptionFactory(operationName, localVarResponse);
                // A null result means the factory accepts the response, and it is returned to the
                // caller unchanged.
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString password into a managed string for the Basic header; a
        /// null input returns null without touching unmanaged memory.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            if (secureString == null)
                return null;
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // Copies the secure string into an unmanaged Unicode buffer; valuePtr starts at
                // IntPtr.Zero so the finally block has a defined value if this call throws.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToGlobalAllocUnicode(secureString);
                // Builds the managed string from the buffer before the finally block clears it, so
                // the returned value stays valid after the buffer is freed.
                return System.Runtime.InteropServices.Marshal.PtrToStringUni(valuePtr);
            }
            finally
            {
                // Runs on both success and failure, zeroing the unmanaged copy of the password
                // before freeing it so it is not left in freed memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeGlobalAllocUnicode(valuePtr);
            }
        }

        #endregion Methods
    }
}

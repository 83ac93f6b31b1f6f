using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksApi : IVcenterNamespaceManagementNetworksApiSync, IVcenterNamespaceManagementNetworksApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksApi : IDisposable, IVcenterNamespaceManagementNetworksApi, IVcenterNamespaceManagementNetworksApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementNetworksApiAsync
    {
        /// <summary>
        /// The default factory never produces an exception. Every constructor replaces it, so it
        /// only applies if a caller later sets ExceptionFactory back to a delegate like this one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="handler"> HttpMessageInvoker to use instead of creating a default one. If not provided, a new
        /// HttpMessageInvoker instance will be created for each request. This parameter is deprecated. handler parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterNamespaceManagementNetworksApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="basePath"> base path. </param>
        /// <param name="handler"> HttpMessageInvoker to use instead of creating a default one. If not provided, a new
        /// HttpMessageInvoker instance will be created for each request. This parameter is deprecated. handler parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterNamespaceManagementNetworksApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The null check runs before any configuration is merged or client built, so a failed
            // call leaves no partly built ApiClient behind.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged first and the per-instance values second. The
            // ApiClient below reads BasePath from this merged result, not from the raw basePath
            // argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient instance serves as both the synchronous and the asynchronous client.
            // Disposing it through Dispose ends both.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point at the same object here. Replacing one of them
            // later through its public setter does not change the other.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor constructor lets the accessor supply a factory, but this constructor
            // always uses the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler"> HttpMessageInvoker to use instead of creating a default one. If not provided, a new
        /// HttpMessageInvoker instance will be created for each request. This parameter is deprecated. handler parameter is ignored.</param>
        /// <returns></returns>
        [System.Obsolete("Use public VcenterNamespaceManagementNetworksApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the reported parameter
            // is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is merged on top of the global instance. The merged
            // result is stored, so later changes to the passed object are not guaranteed to reach
            // this API.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // BasePath comes from the merged configuration, so a global base path applies when the
            // given configuration supplies none, as far as MergeConfigurations allows.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor"> The IHttpApiAccessor interface for synchronous API access.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementNetworksApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each
            // gets its own ArgumentNullException so the message names the missing part. Note that
            // the names passed are member names, not parameter names.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // As in the other invoker-based constructors, a new ApiClient is built and owned by
            // this instance, so Dispose releases it even though the invoker came from the
            // accessor.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's factory takes precedence. The default is used only when the accessor
            // returns null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksApi"/> class
        /// using async client, async client factory, sync client, Configuration object and exception factory.
        /// </summary>
        /// <param name="client"> The client interface for synchronous API access.</param>
        /// <param name="asyncClient"> The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate to create the exception thrown on ErrorResponse.</param>
        /// <returns></returns>
        public VcenterNamespaceManagementNetworksApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required, but the exception factory may be null and then
            // falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose does
            // nothing. The sync and async clients may be different objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance even though the clients were
            // built by the caller. The clients, however, receive this merged configuration on
            // every request, not the one they were built with.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // A null factory falls back to the default, so after construction ExceptionFactory is
            // non-null unless a caller sets it to null later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient is disposed, and only the constructors that build one from an
            // HttpMessageInvoker set it. When the client interfaces are passed in directly, this
            // property stays null and Dispose leaves them untouched, because the caller owns them.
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
            // This reads the merged configuration, which can differ from the base path the
            // injected clients actually use when the last constructor was chosen.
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
                // A multicast delegate is rejected because invoking it would return only the last
                // delegate's result and silently drop the exceptions built by the others. The
                // check runs on every read, so each API call below pays for GetInvocationList
                // twice: once for the null test and once for the invocation.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, not the setter. A multicast value can
                    // therefore be assigned without error, and the failure only surfaces on the
                    // first API call that reads the property.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here. Every call site tests for null before invoking, so a null
            // factory means no response is ever turned into an exception by this class.
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Create the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="vcenterNamespaceManagementNetworksCreateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespaceManagementNetworksCreate(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec)
        {
            // The response is discarded. Any failure reaches the caller only as an exception
            // raised by the factory or the client.
            VcenterNamespaceManagementNetworksCreateWithHttpInfo(cluster, vcenterNamespaceManagementNetworksCreateSpec);
            return;
        }

        /// <summary>
        /// Create the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="vcenterNamespaceManagementNetworksCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementNetworksCreateWithHttpInfo(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksCreate");
            // verify the required parameter 'vcenterNamespaceManagementNetworksCreateSpec' is set
            if (vcenterNamespaceManagementNetworksCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksCreateSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksCreate");

            // A fresh RequestOptions object is built per call, so headers and path parameters
            // never leak between requests or between concurrent calls on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request body is JSON, so JSON is the only offered content type. Serialisation of
            // Data depends on the client honouring this header.
            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            // The Content-Type header is added only when a type is selected. A null result leaves
            // the header out instead of sending an empty value.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {cluster} placeholder in the path template passed to Post.
            // If the two diverge, the placeholder is not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The spec object is handed over as is. It is serialised when the request is sent, so
            // changes made to it before then, for example from another thread, can end up in the
            // body.
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksCreateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time instead of reusing the value tested above, so a
                // configuration changed between the two reads could send a different value. When
                // the key is null or empty, the header is left out and the request goes without a
                // session.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/clusters/{cluster}/networks", localVarRequestOptions, this.Configuration);

            // The response is returned to the factory whatever its status code, so deciding what
            // counts as an error is left entirely to the factory. With no factory, or one that
            // returns null, a failed response is returned like a successful one.
            if (ExceptionFactory != null)
            {
                // The operation name lets a shared factory tell the calls apart. It is the short
                // method name, without the WithHttpInfo or Async suffix.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="vcenterNamespaceManagementNetworksCreateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementNetworksCreateAsync(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on this task do not deadlock on a single-threaded
            // context.
            await VcenterNamespaceManagementNetworksCreateWithHttpInfoAsync(cluster, vcenterNamespaceManagementNetworksCreateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Create the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="vcenterNamespaceManagementNetworksCreateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementNetworksCreateWithHttpInfoAsync(string cluster, VcenterNamespaceManagementNetworksCreateSpec vcenterNamespaceManagementNetworksCreateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksCreate");
            // verify the required parameter 'vcenterNamespaceManagementNetworksCreateSpec' is set
            if (vcenterNamespaceManagementNetworksCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksCreateSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksCreate");

            // This builds the same request as the synchronous create. The two methods must be kept
            // in step, because a header or parameter added to one is not shared with the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The cluster identifier is passed as given. An empty string passes the null check
            // above and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksCreateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is optional at this point. A missing key is only detected by
                // the service, not here.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // When the call is cancelled, the await above throws before this check runs, so the
            // factory never sees cancelled requests.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <returns></returns>
        public void VcenterNamespaceManagementNetworksDelete(string cluster, string network)
        {
            // Both identifiers are required. Only null is rejected, so an empty identifier still
            // produces a request with an empty path segment.
            VcenterNamespaceManagementNetworksDeleteWithHttpInfo(cluster, network);
            return;
        }

        /// <summary>
        /// Delete the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementNetworksDeleteWithHttpInfo(string cluster, string network)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksDelete");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksDelete");

            // A delete has no body, so the content type list below is empty.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // An empty list means no Content-Type is offered. Whether a header is added depends on
            // SelectHeaderContentType returning null for an empty list.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The two path parameters must match {cluster} and {network} in the template. Their
            // order here does not decide their position in the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration);

            // The same factory contract as for create: the raw response is passed in, and only a
            // returned exception stops the method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementNetworksDeleteAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The delete result carries no data, so only the completion or failure of the task
            // matters to callers.
            await VcenterNamespaceManagementNetworksDeleteWithHttpInfoAsync(cluster, network, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementNetworksDeleteWithHttpInfoAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksDelete");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksDelete");

            // This mirrors the synchronous delete step for step, including the empty content type
            // list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            // The network identifier is sent as received, so it must be the service's identifier,
            // not a display name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check runs after the await, on whatever thread completed the request, because of
            // ConfigureAwait(false).
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <returns>VcenterNamespaceManagementNetworksInfo</returns>
        public VcenterNamespaceManagementNetworksInfo VcenterNamespaceManagementNetworksGet(string cluster, string network)
        {
            // Only Data is returned. Status code and headers are dropped, so callers who need them
            // must use the WithHttpInfo variant.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksInfo> localVarResponse = VcenterNamespaceManagementNetworksGetWithHttpInfo(cluster, network);
            // Data may be null when the factory lets a failed or empty response through. This
            // method does not check for that.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementNetworksInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksGetWithHttpInfo(string cluster, string network)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksGet");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksGet");

            // A get sends no body, so no content type is offered and only a JSON response is
            // accepted.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<VcenterNamespaceManagementNetworksInfo>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration);

            // The factory runs before Data is used, so a factory that throws stops the caller from
            // seeing a partly filled object.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementNetworksInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksGetAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is unwrapped here. Exceptions from the factory propagate
            // through this await unchanged.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksInfo> localVarResponse = await VcenterNamespaceManagementNetworksGetWithHttpInfoAsync(cluster, network, cancellationToken).ConfigureAwait(false);
            // As in the synchronous get, a null Data is passed on as null.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementNetworksInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksGetWithHttpInfoAsync(string cluster, string network, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksGet");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksGet");

            // This repeats the synchronous get setup; keep both in step when changing headers or
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementNetworksInfo>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all namespace networks on the given cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <returns>List&lt;VcenterNamespaceManagementNetworksInfo&gt;</returns>
        public List<VcenterNamespaceManagementNetworksInfo> VcenterNamespaceManagementNetworksList(string cluster)
        {
            // The list is taken straight from Data. A service answer with no networks yields
            // whatever the deserialiser makes of an empty JSON array, normally an empty list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksInfo>> localVarResponse = VcenterNamespaceManagementNetworksListWithHttpInfo(cluster);
            // This can be null when a failed response passes the factory, so callers iterating the
            // result should not assume a list.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about all namespace networks on the given cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementNetworksInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksListWithHttpInfo(string cluster)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksList");

            // Listing takes only the cluster, so there is a single path parameter and no body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementNetworksInfo>>("/vcenter/namespace-management/clusters/{cluster}/networks", localVarRequestOptions, this.Configuration);

            // The factory sees the list response before Data is returned, the same as for single
            // reads.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about all namespace networks on the given cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementNetworksInfo&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementNetworksInfo>> VcenterNamespaceManagementNetworksListAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This is the async counterpart of the list. The same null and empty rules apply to
            // the returned list.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksInfo>> localVarResponse = await VcenterNamespaceManagementNetworksListWithHttpInfoAsync(cluster, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about all namespace networks on the given cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementNetworksInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksInfo>>> VcenterNamespaceManagementNetworksListWithHttpInfoAsync(string cluster, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksList");

            // A fresh options object per call keeps concurrent async list calls on one instance
            // from sharing headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementNetworksInfo>>("/vcenter/namespace-management/clusters/{cluster}/networks", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksSetSpec"></param>
        /// <returns></returns>
        public void VcenterNamespaceManagementNetworksSet(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec)
        {
            // Set replaces the network through a PUT. The spec is required and is sent whole.
            VcenterNamespaceManagementNetworksSetWithHttpInfo(cluster, network, vcenterNamespaceManagementNetworksSetSpec);
            return;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementNetworksSetWithHttpInfo(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");
            // verify the required parameter 'vcenterNamespaceManagementNetworksSetSpec' is set
            if (vcenterNamespaceManagementNetworksSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksSetSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");

            // The set request carries a JSON body, so JSON is offered as the content type, unlike
            // delete, get and list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));
            // The spec becomes the body only after the path parameters are added. The order does
            // not matter to the request, but all three must be set before the send.
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksSetSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration);

            // The operation name passed to the factory is Set, which lets a shared factory tell it
            // apart from Update on the same path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksSetSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementNetworksSetAsync(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async set returns no data. Its completion means only that the factory raised no
            // exception.
            await VcenterNamespaceManagementNetworksSetWithHttpInfoAsync(cluster, network, vcenterNamespaceManagementNetworksSetSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksSetSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementNetworksSetWithHttpInfoAsync(string cluster, string network, VcenterNamespaceManagementNetworksSetSpec vcenterNamespaceManagementNetworksSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");
            // verify the required parameter 'vcenterNamespaceManagementNetworksSetSpec' is set
            if (vcenterNamespaceManagementNetworksSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksSetSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksSet");

            // This mirrors the synchronous set, including the JSON content type for the body.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));
            // The spec object is referenced, not copied, until the async send serialises it.
            // Changing it before the await completes can alter what is sent.
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksSetSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksUpdateSpec"></param>
        /// <returns></returns>
        public void VcenterNamespaceManagementNetworksUpdate(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec)
        {
            // Update is the partial change sent with PATCH. Like set, it needs the cluster, the
            // network and a non-null spec.
            VcenterNamespaceManagementNetworksUpdateWithHttpInfo(cluster, network, vcenterNamespaceManagementNetworksUpdateSpec);
            return;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksUpdateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> VcenterNamespaceManagementNetworksUpdateWithHttpInfo(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");
            // verify the required parameter 'vcenterNamespaceManagementNetworksUpdateSpec' is set
            if (vcenterNamespaceManagementNetworksUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksUpdateSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");

            // The update request carries a JSON body, so both content type and accept are JSON.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));
            // Fields left unset in the update spec are sent as Newtonsoft.Json serialises them.
            // Whether they are omitted or sent as null depends on the model's settings, not on
            // this method.
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksUpdateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The name Update is passed to the factory, matching the public method name rather
                // than the HTTP verb.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementNetworksUpdateAsync(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The async update awaits the full call and drops the response, just like the
            // synchronous void variant.
            await VcenterNamespaceManagementNetworksUpdateWithHttpInfoAsync(cluster, network, vcenterNamespaceManagementNetworksUpdateSpec, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Update the namespace network with the specified identifier.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cluster">Identifier of the vSphere cluster.</param>
        /// <param name="network">Identifier of the network of the namespace.</param>
        /// <param name="vcenterNamespaceManagementNetworksUpdateSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterNamespaceManagementNetworksUpdateWithHttpInfoAsync(string cluster, string network, VcenterNamespaceManagementNetworksUpdateSpec vcenterNamespaceManagementNetworksUpdateSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");
            // verify the required parameter 'network' is set
            if (network == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'network' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");
            // verify the required parameter 'vcenterNamespaceManagementNetworksUpdateSpec' is set
            if (vcenterNamespaceManagementNetworksUpdateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterNamespaceManagementNetworksUpdateSpec' when calling VcenterNamespaceManagementNetworksApi->VcenterNamespaceManagementNetworksUpdate");

            // This is the same setup as the synchronous update; both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] { "application/json" };
            String[] _accepts = new String[] { "application/json" };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("cluster", cluster, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("network", network, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementNetworksUpdateSpec;

            // authentication (APIKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/vcenter/namespace-management/clusters/{cluster}/networks/{network}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Reading ExceptionFactory here can itself throw InvalidOperationException when a
            // multicast delegate was assigned, even after the request succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksUpdate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

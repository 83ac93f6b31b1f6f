using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Blocking calls for listing the instances a user may access. Both filter and groups are
    /// optional; leaving them null sends neither query parameter.
    /// </summary>
    public interface IVcenterNamespacesUserInstancesApiSync
    {
        /// <summary>
        /// List accessible instances. List all instances owned by Supervisor namespaces that meet the specified filter criteria. We can select what instances we need to be summarized in the API output. By default this API will return all instances owned by Supervisor namespaces that user have System.Read privilege defined in System.Read.SpecificRoleOnSupervisorNamespacePrivilegeGroup.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="System.Read"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE only specified.</description>
        ///</item>
        ///<item>
        ///<term><see cref="System.Read"/> and <see cref="Namespaces.Manage"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE and group VcenterNamespacesUserInstancesSummary.Groups#SPEC_MORE_SUMMARY only specified.</description>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="filter">Specify the search filter criteria when locate the namespaces.</param>
        /// <param name="groups">Specify the information group of instance we are expecting in the output.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <returns>information for instances accessed by the user is successfully retrieved.</returns>
        List<VcenterNamespacesUserInstancesSummary> VcenterNamespacesUserInstancesList(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null);

        /// <summary>
        /// List accessible instances. List all instances owned by Supervisor namespaces that meet the specified filter criteria. We can select what instances we need to be summarized in the API output. By default this API will return all instances owned by Supervisor namespaces that user have System.Read privilege defined in System.Read.SpecificRoleOnSupervisorNamespacePrivilegeGroup.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="System.Read"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE only specified.</description>
        ///</item>
        ///<item>
        ///<term><see cref="System.Read"/> and <see cref="Namespaces.Manage"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE and group VcenterNamespacesUserInstancesSummary.Groups#SPEC_MORE_SUMMARY only specified.</description>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="filter">Specify the search filter criteria when locate the namespaces.</param>
        /// <param name="groups">Specify the information group of instance we are expecting in the output.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List<VcenterNamespacesUserInstancesSummary></returns>
        ApiResponse< List<VcenterNamespacesUserInstancesSummary> > VcenterNamespacesUserInstancesListWithHttpInfo(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null);

    }

    /// <summary>
    /// Asynchronous counterparts of the blocking calls. The cancellation token is passed through to
    /// the asynchronous client.
    /// </summary>
    public interface IVcenterNamespacesUserInstancesApiAsync
    {
        /// <summary>
        /// List accessible instances. List all instances owned by Supervisor namespaces that meet the specified filter criteria. We can select what instances we need to be summarized in the API output. By default this API will return all instances owned by Supervisor namespaces that user have System.Read privilege defined in System.Read.SpecificRoleOnSupervisorNamespacePrivilegeGroup.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="System.Read"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE only specified.</description>
        ///</item>
        ///<item>
        ///<term><see cref="System.Read"/> and <see cref="Namespaces.Manage"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE and group VcenterNamespacesUserInstancesSummary.Groups#SPEC_MORE_SUMMARY only specified.</description>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="filter">Specify the search filter criteria when locate the namespaces.</param>
        /// <param name="groups">Specify the information group of instance we are expecting in the output.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of List<VcenterNamespacesUserInstancesSummary></returns>
        System.Threading.Tasks.Task<List<VcenterNamespacesUserInstancesSummary>> VcenterNamespacesUserInstancesListAsync(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List accessible instances. List all instances owned by Supervisor namespaces that meet the specified filter criteria. We can select what instances we need to be summarized in the API output. By default this API will return all instances owned by Supervisor namespaces that user have System.Read privilege defined in System.Read.SpecificRoleOnSupervisorNamespacePrivilegeGroup.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="System.Read"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE only specified.</description>
        ///</item>
        ///<item>
        ///<term><see cref="System.Read"/> and <see cref="Namespaces.Manage"/></term>
        ///<description>if group VcenterNamespacesUserInstancesSummary.Groups#SPEC_RESOURCE and group VcenterNamespacesUserInstancesSummary.Groups#SPEC_MORE_SUMMARY only specified.</description>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="filter">Specify the search filter criteria when locate the namespaces.</param>
        /// <param name="groups">Specify the information group of instance we are expecting in the output.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (List<VcenterNamespacesUserInstancesSummary>)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesUserInstancesSummary>>> VcenterNamespacesUserInstancesListWithHttpInfoAsync(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesUserInstancesApi : IVcenterNamespacesUserInstancesApiSync, IVcenterNamespacesUserInstancesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Invoker-based constructors create one ApiClient used for both blocking and asynchronous
    /// calls. Injected clients leave ApiClient null.
    /// </summary>
    public class VcenterNamespacesUserInstancesApi : IDisposable, IVcenterNamespacesUserInstancesApi, IVcenterNamespacesUserInstancesApiSync, IApiAccessor, IVcenterNamespacesUserInstancesApiAsync
    {
        /// <summary>
        /// Placeholder that returns no exception; each constructor replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// basePath is forwarded as null and handler is ignored. The base path comes from merging
        /// the global configuration with that null value.
        /// </summary>
        [Obsolete("Use public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Must come before the ApiClient creation, which reads the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesUserInstancesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so passing both as null reports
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

        public VcenterNamespacesUserInstancesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names given to these exceptions are the accessor's property names.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Falls back to the default factory when the accessor provides none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// The caller supplies and owns both clients. Dispose releases nothing from this
        /// constructor, because ApiClient is never assigned.
        /// </summary>
        public VcenterNamespacesUserInstancesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Releases only ApiClient. It is null for injected clients and is not affected by later
        /// assignments to Client or AsynchronousClient.
        /// </summary>
        public void Dispose()
        {
            this.ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Read on every call once the response is back. A multicast delegate makes the getter
        /// throw InvalidOperationException after the request has already been sent.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last handler's result, hiding
                // exceptions produced by earlier handlers.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        public List<VcenterNamespacesUserInstancesSummary> VcenterNamespacesUserInstancesList(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null)
        {
            // Returns only the body; the status and headers need the WithHttpInfo form.
            return VcenterNamespacesUserInstancesListWithHttpInfo(filter, groups).Data;
        }

        /// <summary>
        /// No parameter is required, so there is no null check. A call with no arguments requests
        /// the server's default selection.
        /// </summary>
        public ApiResponse<List<VcenterNamespacesUserInstancesSummary>> VcenterNamespacesUserInstancesListWithHttpInfo(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null)
        {
            RequestOptions requestOptions = new RequestOptions();

            // A GET with no body offers no content types. Content-Type is set only if the selector
            // still returns a value.
            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Null means no filter parameter at all, which leaves the selection to the server's
            // default described above.
            if (filter != null)
            {
                // The filter object is passed whole. How its fields become query keys is decided
                // by QueryParameter and the client's serializer.
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            // Only null omits the parameter. An empty list is still added, and what it turns into
            // on the wire depends on the serializer.
            if (groups != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("groups", groups, "form", true));
            }

            // Sent only when a non-empty session key is configured. Without one the request
            // carries no session header.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            ApiResponse<List<VcenterNamespacesUserInstancesSummary>> response = this.Client.Get<List<VcenterNamespacesUserInstancesSummary>>("/vcenter/namespaces-user/namespaces", requestOptions, this.Configuration);

            // The factory inspects the response and may turn it into an exception. A null result
            // returns the response as is, even for an error status.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterNamespacesUserInstancesList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        public async System.Threading.Tasks.Task<List<VcenterNamespacesUserInstancesSummary>> VcenterNamespacesUserInstancesListAsync(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock.
            ApiResponse<List<VcenterNamespacesUserInstancesSummary>> response = await VcenterNamespacesUserInstancesListWithHttpInfoAsync(filter, groups, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        /// <summary>
        /// Cancellation takes effect only through the token passed to GetAsync; the setup steps
        /// before that call do not check it.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterNamespacesUserInstancesSummary>>> VcenterNamespacesUserInstancesListWithHttpInfoAsync(VcenterNamespacesUserInstancesFilterSpec filter = null, List<string> groups = null, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            if (filter != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            }
            if (groups != null)
            {
                requestOptions.QueryParameters2.Add(new QueryParameter("groups", groups, "form", true));
            }

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            ApiResponse<List<VcenterNamespacesUserInstancesSummary>> response = await this.AsynchronousClient.GetAsync<List<VcenterNamespacesUserInstancesSummary>>("/vcenter/namespaces-user/namespaces", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterNamespacesUserInstancesList", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}

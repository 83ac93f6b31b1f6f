/*
 * Wraps the one GET endpoint that lists the NSX subnets of a Supervisor namespace, in both
 * blocking and task-based forms. The typed-result methods call their WithHttpInfo counterparts.
 * Those counterparts check the namespace and build RequestOptions with an Accept header, a path
 * parameter and an optional session header. They then send the request through Client or
 * AsynchronousClient and pass the response to ExceptionFactory before returning it. Every
 * constructor merges its configuration with GlobalConfiguration.Instance into Configuration, which
 * each request reads for the base path and session key. Only instances built from an
 * HttpMessageInvoker or accessor create their own ApiClient, and Dispose releases it.
 */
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
    /// Blocking half of the contract: one method returns the decoded body, the other returns the
    /// full ApiResponse.
    /// </summary>
    public interface IVcenterNamespacesNetworksNsxSubnetsApiSync
    {
        /// <summary>
        /// List NSX Subnets. List all NSX Subnets available in the specified Supervisor namespace.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="Namespaces.Config"/></term>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="_Namespace">Identifier of the Supervisor namespace.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Client.VcenterException">Thrown when supervisor namespace specified by \@code{namespace} does not exist.</exception>
        /// <returns>NSX subnets in the supervisor namespace.</returns>
        VcenterNamespacesNetworksNsxSubnetsListResult VcenterNamespacesNetworksNsxSubnetsList(string _Namespace);

        /// <summary>
        /// List NSX Subnets. List all NSX Subnets available in the specified Supervisor namespace.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="Namespaces.Config"/></term>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="_Namespace">Identifier of the Supervisor namespace.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Client.VcenterException">Thrown when supervisor namespace specified by \@code{namespace} does not exist.</exception>
        /// <returns>ApiResponse of VcenterNamespacesNetworksNsxSubnetsListResult</returns>
        ApiResponse< VcenterNamespacesNetworksNsxSubnetsListResult > VcenterNamespacesNetworksNsxSubnetsListWithHttpInfo(string _Namespace);

    }

    /// <summary>
    /// Task-based mirror of the blocking contract; each method also takes a cancellation token that
    /// defaults to none.
    /// </summary>
    public interface IVcenterNamespacesNetworksNsxSubnetsApiAsync
    {
        /// <summary>
        /// List NSX Subnets. List all NSX Subnets available in the specified Supervisor namespace.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="Namespaces.Config"/></term>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="_Namespace">Identifier of the Supervisor namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Client.VcenterException">Thrown when supervisor namespace specified by \@code{namespace} does not exist.</exception>
        /// <returns>Task of VcenterNamespacesNetworksNsxSubnetsListResult</returns>
        System.Threading.Tasks.Task<VcenterNamespacesNetworksNsxSubnetsListResult> VcenterNamespacesNetworksNsxSubnetsListAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

        /// <summary>
        /// List NSX Subnets. List all NSX Subnets available in the specified Supervisor namespace.
        /// </summary>
        ///<remarks>
        ///Required privileges:
        ///<list type="bullet">
        ///<item>
        ///<term><see cref="Namespaces.Config"/></term>
        ///</item>
        ///</list>
        ///</remarks>
        /// <param name="_Namespace">Identifier of the Supervisor namespace.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <exception cref="Client.VcenterApiException">Thrown when fails to make API call</exception>
        /// <exception cref="Client.VcenterException">Thrown when supervisor namespace specified by \@code{namespace} does not exist.</exception>
        /// <returns>Task of ApiResponse (VcenterNamespacesNetworksNsxSubnetsListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult>> VcenterNamespacesNetworksNsxSubnetsListWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));

    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespacesNetworksNsxSubnetsApi : IVcenterNamespacesNetworksNsxSubnetsApiSync, IVcenterNamespacesNetworksNsxSubnetsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Implements both halves; the blocking and async paths share Configuration and
    /// ExceptionFactory but may use different client objects.
    /// </summary>
    public class VcenterNamespacesNetworksNsxSubnetsApi : IDisposable, IVcenterNamespacesNetworksNsxSubnetsApi, IVcenterNamespacesNetworksNsxSubnetsApiSync, IApiAccessor, IVcenterNamespacesNetworksNsxSubnetsApiAsync
    {
        /// <summary>
        /// This initial factory never produces an exception, but every constructor overwrites it,
        /// so it only applies if the property is later set back to it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The (string)null cast selects the basePath overload over the Configuration overload,
        /// which would otherwise be ambiguous; the handler is dropped.
        /// </summary>
        [Obsolete("Use public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The argument is checked before the merge, so a null invoker fails before any
            // configuration or ApiClient is built.
            if (client == null) throw new ArgumentNullException("client");

            // Configuration must be assigned before ApiClient is built, because the next line
            // reads the merged BasePath rather than the raw argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the blocking and async client and is the object Dispose
            // later releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespacesNetworksNsxSubnetsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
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
        /// All three checks run before any state is set; the exception names are the property
        /// names, not parameter names.
        /// </summary>
        public VcenterNamespacesNetworksNsxSubnetsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this path never leaves
            // ExceptionFactory null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// No ApiClient is created here, so ApiClient stays null and Dispose does nothing for these
        /// injected clients; callers keep ownership of them.
        /// </summary>
        public VcenterNamespacesNetworksNsxSubnetsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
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
            // A null exceptionFactory falls back to the default, as in the accessor constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // Only ApiClient is released; replacing Client or AsynchronousClient through their
            // setters does not change what gets disposed.
            this.ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Setting this after construction redirects blocking requests only; AsynchronousClient and
        /// ApiClient keep their old values.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        public string GetBasePath()
        {
            // Reads the merged configuration, so it reflects global defaults as well as the
            // constructor's settings.
            return this.Configuration.BasePath;
        }

        public IReadableConfiguration Configuration { get; set; }

        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += would have more than one target; the getter rejects
                // it instead of invoking all targets and keeping one result.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Each request reads this property only after the HTTP call, so a multicast
                    // factory lets the request go out and then fails with this exception.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted; the request methods then skip the factory check and return the
            // response as received.
            set { _exceptionFactory = value; }
        }

        public VcenterNamespacesNetworksNsxSubnetsListResult VcenterNamespacesNetworksNsxSubnetsList(string _Namespace)
        {
            // Any exception from the WithHttpInfo call propagates unchanged; only the decoded Data
            // is kept.
            return VcenterNamespacesNetworksNsxSubnetsListWithHttpInfo(_Namespace).Data;
        }

        public ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult> VcenterNamespacesNetworksNsxSubnetsListWithHttpInfo(string _Namespace)
        {
            // Only null is rejected, before any request is built; an empty string passes and is
            // placed into the path as is.
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesNetworksNsxSubnetsApi->VcenterNamespacesNetworksNsxSubnetsList");

            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because this GET sends no body; the null check below decides
            // whether Content-Type is added at all.
            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            // Fills the {namespace} placeholder in the path used below.
            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));

            // The header is added only when the configured key is non-empty; the lookup runs
            // twice, once to test it and once to read it.
            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The relative path is resolved by the client against the base path from
            // Configuration.
            ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult> response = this.Client.Get<VcenterNamespacesNetworksNsxSubnetsListResult>("/vcenter/namespaces/{namespace}/networks/nsx/subnets", requestOptions, this.Configuration);

            if (this.ExceptionFactory != null)
            {
                // The factory gets the operation name and the raw response; a null result means
                // the response is returned to the caller.
                Exception exception = this.ExceptionFactory("VcenterNamespacesNetworksNsxSubnetsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        public async System.Threading.Tasks.Task<VcenterNamespacesNetworksNsxSubnetsListResult> VcenterNamespacesNetworksNsxSubnetsListAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context.
            ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult> response = await VcenterNamespacesNetworksNsxSubnetsListWithHttpInfoAsync(_Namespace, cancellationToken).ConfigureAwait(false);
            return response.Data;
        }

        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult>> VcenterNamespacesNetworksNsxSubnetsListWithHttpInfoAsync(string _Namespace, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // Because the method is async, this ApiException is stored in the returned Task and
            // surfaces when the task is awaited, not at the call.
            if (_Namespace == null)
                throw new ApiException(400, "Missing required parameter '_Namespace' when calling VcenterNamespacesNetworksNsxSubnetsApi->VcenterNamespacesNetworksNsxSubnetsList");

            RequestOptions requestOptions = new RequestOptions();

            string[] contentTypes = new string[] { };
            string[] accepts = new string[] { "application/json" };

            string contentType = ClientUtils.SelectHeaderContentType(contentTypes);
            if (contentType != null) requestOptions.HeaderParameters.Add("Content-Type", contentType);

            string accept = ClientUtils.SelectHeaderAccept(accepts);
            if (accept != null) requestOptions.HeaderParameters.Add("Accept", accept);

            requestOptions.PathParameters2.Add(new PathParameter("namespace", _Namespace, false, false));

            if (!string.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // The cancellation token reaches only the HTTP call; building the options and running
            // the factory cannot be cancelled.
            ApiResponse<VcenterNamespacesNetworksNsxSubnetsListResult> response = await this.AsynchronousClient.GetAsync<VcenterNamespacesNetworksNsxSubnetsListResult>("/vcenter/namespaces/{namespace}/networks/nsx/subnets", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (this.ExceptionFactory != null)
            {
                // Uses the same operation name as the blocking path, so one factory handles both
                // paths alike.
                Exception exception = this.ExceptionFactory("VcenterNamespacesNetworksNsxSubnetsList", response);
                if (exception != null) throw exception;
            }

            return response;
        }
    }
}

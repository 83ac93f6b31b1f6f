using System;
using System.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Runtime.InteropServices;
using System.Security;
using System.Net.Http;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFoundationLoadBalancersNodesApi : IVcenterFoundationLoadBalancersNodesApiSync, IVcenterFoundationLoadBalancersNodesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterFoundationLoadBalancersNodesApi : IDisposable, IVcenterFoundationLoadBalancersNodesApi, IVcenterFoundationLoadBalancersNodesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterFoundationLoadBalancersNodesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every response, so no response is turned into an
        /// exception until a constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Passing (string)null picks the basePath overload and not the configuration overload,
        /// which a bare null would make ambiguous. The handler argument is dropped.
        /// </summary>
        [Obsolete("Use public VcenterFoundationLoadBalancersNodesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersNodesApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        [Obsolete("Use public VcenterFoundationLoadBalancersNodesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersNodesApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The client is checked before any configuration is built, so a null invoker fails
            // with ArgumentNullException and no state is left half set.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that sets only BasePath, so a null
            // basePath leaves the merged value to decide it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the merged BasePath and not the raw argument, so it sees the
            // same base path that GetBasePath reports.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves as both the synchronous and the asynchronous client, so
            // both forms of every call share one transport.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This replaces the field's null-returning default, so failed responses raise
            // exceptions when this constructor is used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodesApi" /> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker (optional)</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterFoundationLoadBalancersNodesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterFoundationLoadBalancersNodesApi(System.Net.Http.HttpMessageInvoker client, Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Check configuration parameter
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Check client parameter
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, not used alone.
            // Values it leaves unset come from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged BasePath, so a base path set only globally still reaches the client.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Failed responses are turned into exceptions through the library default.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
		}

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodesApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor that has Configuration and HttpMessageInvoker objects set</param>
        public VcenterFoundationLoadBalancersNodesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        { 
            // All three accessor members are checked before anything is assigned, so a partly
            // built accessor is rejected as a whole.
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The parameter name passed is the member's name, so the exception names the missing
            // member and not the argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The accessor's invoker is wrapped, not replaced. Dispose later disposes only this
            // wrapping ApiClient.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // use the exception factory from the accessor instance if one is set up, otherwise fallback on the configuration.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterFoundationLoadBalancersNodesApi"/> class
        /// using a Configuration object - primarily used in unit tests to allow mock synchronous and asynchronous api clients
        /// </summary>
        /// <param name="client">A mock instance of ISynchronousClient</param>
        /// <param name="asyncClient">A mock instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">A mock instance of ExceptionFactory (optional)</param>
        public VcenterFoundationLoadBalancersNodesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        { 
            // Mock clients are taken as given. ApiClient stays null here, so Dispose does nothing
            // for instances built this way.
            if (client == null) throw new ArgumentNullException("client");

            if (asyncClient == null) throw new ArgumentNullException("asyncClient");

            if (configuration == null) throw new ArgumentNullException("configuration");

            // Client and AsynchronousClient may be different objects here, unlike in the other
            // constructors.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so tests that pass null still get
            // exceptions for failed responses.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient that this class built, or one assigned later, is disposed. The
            // null-conditional covers the mock-client constructor.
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
            // Reads from the merged configuration, so the result can come from GlobalConfiguration
            // when the caller gave no base path.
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
            // The delegate count is checked on every read, so a multicast delegate assigned
            // through the setter fails on the next call that uses it.
            get
            {
                // A multicast delegate would run every handler but return only the last result,
                // which could hide an exception from an earlier handler. The getter therefore
                // rejects it when it is read rather than when it is set.
                if (this._exceptionFactory != null && this._exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return this._exceptionFactory;
            }
            // Any delegate, including null, is accepted here. Null turns off exception mapping,
            // because every call checks for null first.
            set { this._exceptionFactory = value; }
        }

        /// <summary>
        /// Places the load balancing node in maintenance mode.
        ///  After the node is placed in maintenance mode, the node IP will become inactive and only connections from existing clients will go to the node. A node in maintenance mode is ineligible to respond to any new connections. This maintenance mode is different from ESXi host maintenance mode or vCenter Server maintenance mode. Though the node may be in maintenance mode, if it is still the active node, it will continue to serve traffic to the existing clients as if it is active until a secondary node becomes active and is able to serve traffic. A maintenance mode node can still serve existing clients.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns></returns>
        public void VcenterFoundationLoadBalancersNodesEnterMaintenanceMode(string foundationLoadBalancer, string nodeId)
        {
             // The ApiResponse is discarded. Failures still surface because the WithHttpInfo call
             // throws them through ExceptionFactory.
             VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfo(foundationLoadBalancer, nodeId);
        }

        /// <summary>
        /// Places the load balancing node in maintenance mode.
        ///  After the node is placed in maintenance mode, the node IP will become inactive and only connections from existing clients will go to the node. A node in maintenance mode is ineligible to respond to any new connections. This maintenance mode is different from ESXi host maintenance mode or vCenter Server maintenance mode. Though the node may be in maintenance mode, if it is still the active node, it will continue to serve traffic to the existing clients as if it is active until a secondary node becomes active and is able to serve traffic. A maintenance mode node can still serve existing clients.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfo(string foundationLoadBalancer, string nodeId)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesEnterMaintenanceMode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesEnterMaintenanceMode");

            // A fresh RequestOptions for each call, so headers and path parameters never carry
            // over between calls.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This operation sends no body, so no content type is declared. Content-Type is added
            // only if the selection still yields a value.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check stops a null header value from being added when no content type
            // applies.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is added only when selection yields a value. Here it is JSON, the only type
            // offered.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // Both names must match the {foundationLoadBalancer} and {nodeId} placeholders in the
            // path template below, or they will not be substituted.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured. Without one,
                // the request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=enter-maintenance-mode", localVarRequestOptions, this.Configuration);
            // The response is checked only after the request completes. A null factory means the
            // raw response is returned even on failure.
            if (ExceptionFactory != null)
            {
                // The operation name lets the factory tell which call failed when it builds the
                // exception.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returned only when the factory produced no exception for this response.
            return localVarResponse;
        }

        /// <summary>
        /// Places the load balancing node in maintenance mode.
        ///  After the node is placed in maintenance mode, the node IP will become inactive and only connections from existing clients will go to the node. A node in maintenance mode is ineligible to respond to any new connections. This maintenance mode is different from ESXi host maintenance mode or vCenter Server maintenance mode. Though the node may be in maintenance mode, if it is still the active node, it will continue to serve traffic to the existing clients as if it is active until a secondary node becomes active and is able to serve traffic. A maintenance mode node can still serve existing clients.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesEnterMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from such a context does not deadlock.
            await VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfoAsync(foundationLoadBalancer, nodeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Places the load balancing node in maintenance mode.
        ///  After the node is placed in maintenance mode, the node IP will become inactive and only connections from existing clients will go to the node. A node in maintenance mode is ineligible to respond to any new connections. This maintenance mode is different from ESXi host maintenance mode or vCenter Server maintenance mode. Though the node may be in maintenance mode, if it is still the active node, it will continue to serve traffic to the existing clients as if it is active until a secondary node becomes active and is able to serve traffic. A maintenance mode node can still serve existing clients.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterFoundationLoadBalancersNodesEnterMaintenanceModeWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesEnterMaintenanceMode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesEnterMaintenanceMode");

            // A fresh RequestOptions per call, so concurrent async calls on one instance do not
            // share header or path state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body is sent, so the list of content types is empty.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when selection yields a value.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the placeholders in the path template used below.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is sent only when it is non-empty, the same rule as in the blocking
                // form.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=enter-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The same failure mapping as the blocking form. The operation name is shared, so a
            // factory cannot tell the sync call from the async one.
            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesEnterMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory returned no exception.
            return localVarResponse;
        }
        /// <summary>
        /// Removes the load balancing node from maintenance mode.
        ///  When the node is out of maintenance mode, clients can connect to the node as once the load balancing VMs are powered on, the node is the primary node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns></returns>
        public void VcenterFoundationLoadBalancersNodesExitMaintenanceMode(string foundationLoadBalancer, string nodeId)
        {
             // The response is discarded. Errors still arrive as exceptions through
             // ExceptionFactory.
             VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfo(foundationLoadBalancer, nodeId);
        }

        /// <summary>
        /// Removes the load balancing node from maintenance mode.
        ///  When the node is out of maintenance mode, clients can connect to the node as once the load balancing VMs are powered on, the node is the primary node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfo(string foundationLoadBalancer, string nodeId)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesExitMaintenanceMode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesExitMaintenanceMode");

            // A fresh RequestOptions for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are declared.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the {foundationLoadBalancer} and {nodeId} placeholders.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=exit-maintenance-mode", localVarRequestOptions, this.Configuration);
            // Only a non-null factory can turn the response into an exception.
            if (ExceptionFactory != null)
            {
                // Same operation name as the async form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Removes the load balancing node from maintenance mode. 
        ///  When the node is out of maintenance mode, clients can connect to the node as once the load balancing VMs are powered on, the node is the primary node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesExitMaintenanceModeAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfoAsync(foundationLoadBalancer, nodeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Removes the load balancing node from maintenance mode.
        ///  When the node is out of maintenance mode, clients can connect to the node as once the load balancing VMs are powered on, the node is the primary node.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterFoundationLoadBalancersNodesExitMaintenanceModeWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesExitMaintenanceMode");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesExitMaintenanceMode");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body, so the list of content types is empty.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON responses.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=exit-maintenance-mode", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure mapping, the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesExitMaintenanceMode", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when the factory returned no exception.
            return localVarResponse;
        }
        /// <summary>
        /// Gets the load balancing node identified by the load balancer and node id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns>VcenterFoundationLoadBalancersNodesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo VcenterFoundationLoadBalancersNodesGet(string foundationLoadBalancer, string nodeId)
        {
             // Failures throw inside WithHttpInfo through ExceptionFactory before Data is read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> localVarResponse = VcenterFoundationLoadBalancersNodesGetWithHttpInfo(foundationLoadBalancer, nodeId);
             // Only the deserialized body is returned. Status and headers are dropped.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the load balancing node identified by the load balancer and node id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersNodesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> VcenterFoundationLoadBalancersNodesGetWithHttpInfo(string foundationLoadBalancer, string nodeId)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesGet");

            // A fresh RequestOptions for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so no content types are declared.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON so the body can be deserialized into
            // VcenterFoundationLoadBalancersNodesInfo.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the placeholders in the GET path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}", localVarRequestOptions, this.Configuration);
            // When the factory is null, a failed GET returns its response instead of throwing.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Gets the load balancing node identified by the load balancer and node id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersNodesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> VcenterFoundationLoadBalancersNodesGetAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> localVarResponse = await VcenterFoundationLoadBalancersNodesGetWithHttpInfoAsync(foundationLoadBalancer, nodeId, cancellationToken).ConfigureAwait(false);
            // Only the body is returned. Failures have already thrown.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the load balancing node identified by the load balancer and node id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersNodesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo>> VcenterFoundationLoadBalancersNodesGetWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesGet");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesGet");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON for deserialization.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesInfo>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure mapping, the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Returns the set of nodes configured within the foundation-load-balancer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <returns>VcenterFoundationLoadBalancersNodesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult VcenterFoundationLoadBalancersNodesList(string foundationLoadBalancer)
        {
             // Any failure throws inside WithHttpInfo before Data is read.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> localVarResponse = VcenterFoundationLoadBalancersNodesListWithHttpInfo(foundationLoadBalancer);
             // Only the deserialized list result is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the set of nodes configured within the foundation-load-balancer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <returns>ApiResponse of VcenterFoundationLoadBalancersNodesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> VcenterFoundationLoadBalancersNodesListWithHttpInfo(string foundationLoadBalancer)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesList");

            // A fresh RequestOptions per call. Only foundationLoadBalancer is required, because
            // the path has no node segment.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON so the body can be deserialized into
            // VcenterFoundationLoadBalancersNodesListResult.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes", localVarRequestOptions, this.Configuration);
            // A null factory returns failed responses without throwing.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Returns the set of nodes configured within the foundation-load-balancer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterFoundationLoadBalancersNodesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> VcenterFoundationLoadBalancersNodesListAsync(string foundationLoadBalancer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> localVarResponse = await VcenterFoundationLoadBalancersNodesListWithHttpInfoAsync(foundationLoadBalancer, cancellationToken).ConfigureAwait(false);
            // Only the body is returned.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the set of nodes configured within the foundation-load-balancer
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterFoundationLoadBalancersNodesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult>> VcenterFoundationLoadBalancersNodesListWithHttpInfoAsync(string foundationLoadBalancer, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesList");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON for deserialization.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterFoundationLoadBalancersNodesListResult>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure mapping, the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Redeploys the load balancing node.
        ///  Node can be redeployed when the node must be restored to a previous state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns></returns>
        public void VcenterFoundationLoadBalancersNodesRedeploy(string foundationLoadBalancer, string nodeId)
        {
             // The response is discarded. Failures still surface as exceptions through
             // ExceptionFactory.
             VcenterFoundationLoadBalancersNodesRedeployWithHttpInfo(foundationLoadBalancer, nodeId);
        }

        /// <summary>
        /// Redeploys the load balancing node.
        ///  Node can be redeployed when the node must be restored to a previous state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> VcenterFoundationLoadBalancersNodesRedeployWithHttpInfo(string foundationLoadBalancer, string nodeId)
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesRedeploy");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesRedeploy");

            // A fresh RequestOptions for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // The redeploy action sends no body, so no content types are declared.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON responses.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the placeholders in the redeploy path.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = this.Client.Post<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=redeploy", localVarRequestOptions, this.Configuration);
            // Failures become exceptions only when a factory is set.
            if (ExceptionFactory != null)
            {
                // The operation name is shared with the async form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesRedeploy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }

        /// <summary>
        /// Redeploys the load balancing node.
        ///  Node can be redeployed when the node must be restored to a previous state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterFoundationLoadBalancersNodesRedeployAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            await VcenterFoundationLoadBalancersNodesRedeployWithHttpInfoAsync(foundationLoadBalancer, nodeId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Redeploys the load balancing node.
        ///  Node can be redeployed when the node must be restored to a previous state.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="foundationLoadBalancer">Identifier of the foundation-load-balancer</param>
        /// <param name="nodeId">HA-Proxy Node Id is the id corresponding to the VM in the foundation-load-balancer cluster. Typically looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;, example, 2020-12-12-ha-proxy-node-0 or 2020-12-12-ha-proxy-node-1. The only exception currently being in a 4-nics layout, where the node Id looks like &lt;yyyy-mm-dd&gt;-ha-proxy-node-&lt;n&gt;-nic-m</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> VcenterFoundationLoadBalancersNodesRedeployWithHttpInfoAsync(string foundationLoadBalancer, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'foundationLoadBalancer' is set
            if (foundationLoadBalancer == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'foundationLoadBalancer' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesRedeploy");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'nodeId' when calling VcenterFoundationLoadBalancersNodesApi->VcenterFoundationLoadBalancersNodesRedeploy");

            // A fresh RequestOptions per call.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new Binding.OpenApi.Client.RequestOptions();

            // No request body is sent.
            String[] _contentTypes = new String[] {
};
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a content type is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON responses.
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "path" parameters
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("foundationLoadBalancer", foundationLoadBalancer, false, false));
            // The names must match the path placeholders.
            localVarRequestOptions.PathParameters2.Add(new Binding.OpenApi.Client.PathParameter("nodeId", nodeId, false, false));

            // authentication (vapi.auth.soap_bearer_authn) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<Object> localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/foundation-load-balancers/{foundationLoadBalancer}/nodes/{nodeId}?action=redeploy", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Failure mapping, the same as in the blocking form.
            if (ExceptionFactory != null)
            {
                // Same operation name as the blocking form.
                Exception exception = ExceptionFactory("VcenterFoundationLoadBalancersNodesRedeploy", localVarResponse);
                if (exception != null) throw exception;
            }

            // Reached only when no exception was produced.
            return localVarResponse;
        }
        /// <summary>
        /// Marshals a SecureString through an unmanaged BSTR. The finally block zeroes the
        /// unmanaged copy and frees it, so the plain text stays only in the returned managed
        /// string.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
          // Starting at IntPtr.Zero lets the finally block run even when SecureStringToBSTR throws
          // before anything is allocated.
          IntPtr unmanagedString = IntPtr.Zero;
          // try/finally ensures the unmanaged buffer is freed even if reading it throws.
          try
          {
            // Copies the secret into an unmanaged BSTR. The pointer is assigned before the read,
            // so the finally block frees whatever was allocated.
            unmanagedString = Marshal.SecureStringToBSTR( secureString );
            // Builds the managed string from the BSTR before the finally block zeroes and frees
            // it.
            return Marshal.PtrToStringBSTR( unmanagedString );
          }
          finally
          {
            // Runs on both the success and the exception path. The managed copy has already been
            // made, so the unmanaged buffer is no longer needed.
            Marshal.ZeroFreeBSTR( unmanagedString );
          }
        }
    }
}

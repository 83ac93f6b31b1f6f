using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;
using _IO = System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListAsync(List<string> supervisors = null, System.Threading.CancellationToken cancellationToken = default);

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfoAsync(List<string> supervisors = null, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApi : IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiSync, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi : IDisposable, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApi, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSoftwareSupervisorsUpgradesApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this default returns null for every response, so no
        /// call throws on an error status.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi"/> class.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi"/> class using the given base path.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked. basePath and handler may be null, and handler is never used.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path. Any
            // other settings come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient has to be built after the merge, because it takes the merged base path
            // rather than the raw argument.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Obsolete constructors take no factory, so they always install the default one.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi"/> class using the given configuration.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi"/> class using an API accessor.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's own properties are checked as well. Each exception names the
            // property, not a parameter of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default instead of disabling
            // error checks.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi"/> class using the given clients and configuration.
        /// </summary>
        public VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor creates no ApiClient. Requests go only through the given clients,
            // and ApiClient stays null unless it is set later.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null here still installs the default factory. To disable error checks, set
            // the property to null after construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null after the constructor that takes ready-made clients, so nothing is
            // disposed and the caller keeps ownership of those clients. In the other constructors
            // one ApiClient backs both Client and AsynchronousClient, so this single call releases
            // both.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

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
            // This reads the merged Configuration. ApiClient received its base path once, at
            // construction, so replacing Configuration later changes this value but not the one
            // ApiClient was built with.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the Exception factory.
        /// </summary>
        /// <remarks>ExceptionFactory is not supported with multicast delegates. Reading the Exception factory while it holds a multicast delegate will result in an <see cref="InvalidOperationException"/> being thrown.</remarks>
        /// <value>An individual Exception factory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last delegate's result, so an
                // exception built by an earlier one would be lost. The getter refuses such a
                // delegate rather than pick one.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. A multicast value fails only
            // on the next read, which is the next API call. Null turns off the error check in
            // every call.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet(string supervisor)
        {
            // Data is returned as is. Error statuses surface only through the exception factory
            // inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> localVarResponse = VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet");

            // The check above rejects only null. An empty supervisor still goes into the path.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered, and Content-Type is added only
            // if one is selected anyway.
            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This fills the {supervisor} placeholder in the path template passed to Get below.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); // path parameter

            // The session header is sent only when a non-empty key, with any configured prefix, is
            // found. Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo>("/vcenter/namespace-management/software/supervisors/upgrades/{supervisor}", localVarRequestOptions, this.Configuration);
            // Each read of ExceptionFactory repeats the multicast check. A multicast value
            // therefore throws InvalidOperationException here, after the request has already been
            // sent.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the synchronous and asynchronous call, so a
                // factory that switches on it treats both alike.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context, so a caller blocking on this task does not wait on itself.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo> localVarResponse = await VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Identifier of a Supervisor (.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSoftwareSupervisorsUpgradesApi->VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The null check above again rejects only null. An empty supervisor reaches the path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false)); // path parameter

            // As in the synchronous call, the header appears only for a non-empty key.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesInfo>("/vcenter/namespace-management/software/supervisors/upgrades/{supervisor}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is applied as in the synchronous call and receives the same operation
            // name.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <returns>VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult VcenterNamespaceManagementSoftwareSupervisorsUpgradesList(List<string> supervisors = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> localVarResponse = VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfo(supervisors);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfo(List<string> supervisors = null)
        {
            // No parameter is required here. With supervisors left null, the request has no query
            // string.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null list leaves the parameter out entirely, but an empty list is still added. In
            // form style with explode, ["a", "b"] goes out as supervisors=a&supervisors=b.
            if (supervisors != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("supervisors", supervisors, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>("/vcenter/namespace-management/software/supervisors/upgrades", localVarRequestOptions, this.Configuration);
            // As with the single-supervisor call, error statuses become exceptions only at this
            // point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListAsync(List<string> supervisors = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so a caller blocking
            // on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult> localVarResponse = await VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfoAsync(supervisors, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get final desired state of Supervisor upgrade.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisors">Supervisor identifiers. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>> VcenterNamespaceManagementSoftwareSupervisorsUpgradesListWithHttpInfoAsync(List<string> supervisors = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[0];
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // This follows the same rule as the synchronous call: null omits the parameter, and an
            // empty list does not.
            if (supervisors != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("supervisors", supervisors, "form", true));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSoftwareSupervisorsUpgradesListResult>("/vcenter/namespace-management/software/supervisors/upgrades", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A multicast factory makes this read throw after the request has already completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSoftwareSupervisorsUpgradesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

    }
}

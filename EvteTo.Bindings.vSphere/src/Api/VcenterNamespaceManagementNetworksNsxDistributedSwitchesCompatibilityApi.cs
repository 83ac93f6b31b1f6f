using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi : IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiSync, IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi : IDisposable, IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi, IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi"/> class
        /// using default client.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(
            HttpMessageInvoker client,
            HttpClientHandler handler
        ) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Starts as a delegate that never produces an exception, so the getter has a single-target
        /// value to return even before a constructor assigns the default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi"/> class
        /// using default client.
        /// </summary>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(
            HttpMessageInvoker client,
            String basePath,
            HttpClientHandler handler
        )
        {
            // The handler argument is never checked or used; only the invoker is required, and a
            // null base path is passed into the merge.
            if (client == null) throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that carries only the base path, so
            // every other value comes from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The client is built from the merged base path, so a null argument falls back to the
            // global value.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the sync and async client, and this instance owns it,
            // so Dispose releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // This overload offers no way to pass a factory, so the default one always applies.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi"/> class
        /// using Configuration object and default client.
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // sanity checks
            if (configuration == null) throw new ArgumentNullException("configuration");
            // The configuration is checked first, so when both arguments are null the exception
            // names the configuration.
            if (client == null) throw new ArgumentNullException("client");

            // merge the global configuration with an input configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            // The base path comes from the merged configuration, so the global value fills in when
            // the caller leaves it unset.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi"/> class
        /// using default <see cref="IHttpApiAccessor"/>.
        /// </summary>
        /// <param name="accessor">An instance of <see cref="IHttpApiAccessor"/></param>
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(IHttpApiAccessor accessor)
        {
            // sanity checks
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter name reported here is the property name, not the accessor argument.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // merge the global configuration with an input configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            // The accessor supplies only the invoker; the ApiClient wrapping it is created here
            // and released by Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;

            // A null factory from the accessor falls back to the default, so ExceptionFactory is
            // non-null after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi"/> class
        /// using Configuration object and ClientUtils interfaces.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of IReadableConfiguration</param>
        /// <param name="exceptionFactory">An instance of Func&lt;String, IApiResponse, Exception&gt;</param>
        public VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // sanity checks
            if (client == null) throw new ArgumentNullException("client");
            // Both clients are required, since the sync and async checks read separate properties.
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The injected clients are used as given and ApiClient stays null, so Dispose does not
            // close them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // merge the global configuration with an input configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            // A null factory falls back to the default, so every check still inspects its response
            // for errors.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only the ApiClient created by a constructor is disposed; injected clients are left
            // to their owner.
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
            // The base path is read from the merged configuration, not from a constructor
            // argument.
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
                // A combined delegate would return only its last target's result, so multicast
                // factories are refused whenever the property is read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted here; the checks then return the response without inspecting it for
            // errors.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Checks whether a distributed switch is compatible with the workload management enablement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Query by associated distributed switch. (optional)</param>
        /// <param name="zones">Query by associated Workload Management zones. (optional)</param>
        /// <returns>List&lt;VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec), List<string> zones = default(List<string>))
        {
            // Only the payload is returned; the status and headers stay on the response from the
            // WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> localVarResponse = VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfo(filter, zones);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Checks whether a distributed switch is compatible with the workload management enablement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Query by associated distributed switch. (optional)</param>
        /// <param name="zones">Query by associated Workload Management zones. (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfo(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec), List<string> zones = default(List<string>))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The POST sends no body, so the list is empty and no Content-Type is chosen.
            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Filter and zones travel in the query string even though the request is a POST.
            if (filter != null)
            {
                // With form style and explode on, the filter object's fields become separate query
                // keys.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", explode: true)); // query parameter
            }
            if (zones != null)
            {
                // Exploding a list repeats the key once per zone; an empty list is still added.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("zones", zones, "form", explode: true)); // query parameter
            }
            // The session header is sent only when a key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> localVarResponse = this.Client.Post<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>>("/vcenter/namespace-management/networks/nsx/distributed-switches?action=check_compatibility", localVarRequestOptions, this.Configuration);
            // The factory is read through the property, so a multicast delegate throws here, after
            // the server has already run the check.
            if (ExceptionFactory != null)
            {
                // A null result from the factory means the response counts as success.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Checks whether a distributed switch is compatible with the workload management enablement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Query by associated distributed switch. (optional)</param>
        /// <param name="zones">Query by associated Workload Management zones. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary&gt;</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, which avoids deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> localVarResponse = await VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfoAsync(filter, zones, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Checks whether a distributed switch is compatible with the workload management enablement.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Query by associated distributed switch. (optional)</param>
        /// <param name="zones">Query by associated Workload Management zones. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary&gt;)</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>>> VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheckWithHttpInfoAsync(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec filter = default(VcenterNamespaceManagementNetworksNsxDistributedSwitchesFilterSpec), List<string> zones = default(List<string>), System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // This mirrors the synchronous builder; changes to headers or parameters must be made
            // in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                        "application/json"
                    };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The filter is added only when supplied, matching the synchronous call.
            if (filter != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", explode: true)); // query parameter
            }
            if (zones != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("zones", zones, "form", explode: true)); // query parameter
            }
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>> localVarResponse = await this.AsynchronousClient.PostAsync<List<VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilitySummary>>("/vcenter/namespace-management/networks/nsx/distributed-switches?action=check_compatibility", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory runs after the await, so cancellation cannot skip this error check once
            // a response exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementNetworksNsxDistributedSwitchesCompatibilityCheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// This helper is not called by any method in this class.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, which must be wiped on every path.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the memory before freeing it, even when the conversion
                // throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

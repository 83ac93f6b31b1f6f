using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCapabilitiesApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult</returns>
        EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult VcenterNamespaceManagementSupervisorsCapabilitiesList(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null);

        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterNamespaceManagementSupervisorsCapabilitiesListResult</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult > VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCapabilitiesApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult>> VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCapabilitiesApi : IVcenterNamespaceManagementSupervisorsCapabilitiesApiSync, IVcenterNamespaceManagementSupervisorsCapabilitiesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCapabilitiesApi : IDisposable, IVcenterNamespaceManagementSupervisorsCapabilitiesApi, IVcenterNamespaceManagementSupervisorsCapabilitiesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterNamespaceManagementSupervisorsCapabilitiesApiAsync
    {
        /// <summary>
        /// Gets or sets the API client created by this instance
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }

        /// <summary>
        /// Starts as a factory that never returns an exception, so a response is never turned into
        /// an error until a constructor replaces it; every shown constructor does.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath"> base path (Only for OpenAPI Code generator supported servers) </param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one carrying only the base path, so every
            // other setting, including the session key, comes from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The base path is taken from the merged configuration, so a null basePath here leaves
            // whatever the global instance supplies.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration"> OpenAPI configuration object</param>
        /// <param name="handler">An instance of HttpClientHandler</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCapabilitiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance; values it leaves
            // unset fall back to the global ones.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }


        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesApi"/> class
        /// </summary>
        /// <param name="accessor"> Accessor instance of IHttpApiAccessor</param>
        public VcenterNamespaceManagementSupervisorsCapabilitiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // Both the accessor's configuration and its invoker are required because the merge and
            // the ApiClient need them; a missing one fails here instead of on the first request.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so responses are still
            // checked.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsCapabilitiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory"> Optional. This parameter should generally be null.
        ///     This factory function allows us to have the SDK call exception handling automatically.
        ///     When used by the language SDK's this handling is set automatically and should not be overriden.
        /// </param>
        public VcenterNamespaceManagementSupervisorsCapabilitiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Unlike the other constructors, this one never sets ApiClient, so Dispose releases
            // nothing and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Same fallback: passing null keeps the default response check instead of disabling
            // it.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes the API client, if one was created
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor from an invoker is disposed; the invoker or
            // accessor it wraps was supplied by the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the ApiClient, so it reflects whatever
            // Configuration is set to later.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Gets or sets the exception factory
        /// </summary>
        /// <value>An instance of ExceptionFactory</value>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // The getter rejects a multicast delegate because each call site invokes it once
                // and uses a single returned exception; with several targets only the last one's
                // result would count. A null factory is allowed and simply skips the response
                // check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Gets or sets the Synchronous Client
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets or sets the Asynchronous Client
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <returns>EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult VcenterNamespaceManagementSupervisorsCapabilitiesList(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec);
            // Only the payload is returned; status and headers are dropped, so callers needing
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }
        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterNamespaceManagementSupervisorsCapabilitiesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult > VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfo(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCapabilitiesApi->VcenterNamespaceManagementSupervisorsCapabilitiesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            // The header is added only when a content type is selected from the list, so a null
            // result leaves the request without one.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The supervisor value fills the {supervisor} placeholder in the request path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The filter is attached as the request data even though the call is a GET; a null
            // filter sends no data.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec;
            // The session header is added only when the configuration yields a non-empty key, so
            // an unauthenticated request carries no such header rather than an empty one.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here; if the configuration can change between the
                // two reads, the sent value may differ from the one checked.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult >("/vcenter/namespace-management/supervisors/{supervisor}/capabilities", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory inspects the finished response and decides whether it is an error;
                // returning null means success and the response is handed back unchanged.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCapabilitiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult>VcenterNamespaceManagementSupervisorsCapabilitiesListAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, which keeps blocking
            // callers from deadlocking on a captured context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of capabilities specific to the Supervisor Cluster. Refer to &lt;code&gt;com.evteto.vcenter.namespace_management.Supervisors.Summary#getCapabilities&lt;/code&gt; for the list of summary parameters that are common to all capabilities of a Supervisor Cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor"> (required)</param>
        /// <param name="vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult>> VcenterNamespaceManagementSupervisorsCapabilitiesListWithHttpInfoAsync(string supervisor, EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCapabilitiesApi->VcenterNamespaceManagementSupervisorsCapabilitiesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);


            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Path placeholder filled exactly as in the synchronous call so both produce the same
            // request.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsCapabilitiesFilterSpec;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsCapabilitiesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/capabilities", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Same rule as the synchronous path: the factory sees the response after the
                // await, and a null result lets it through.
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCapabilitiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the given SecureString to a String.
        /// Note: This method expose the content of the SecureString. String resulting
        /// to this method will not be secure.
        /// </summary>
        /// <param name="secureString"> SecureString to be converted to a String</param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory, so it must be zeroed and freed
            // whatever happens during the copy.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even if the copy throws, so the unmanaged copy of the secret never outlives
                // this method.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

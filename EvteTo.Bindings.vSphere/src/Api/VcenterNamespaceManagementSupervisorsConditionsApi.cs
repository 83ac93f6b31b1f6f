using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;

using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsConditionsApi : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        List<VcenterNamespaceManagementSupervisorsConditionsCondition> VcenterNamespaceManagementSupervisorsConditionsGet(string supervisor);

        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterNamespaceManagementSupervisorsConditionsCondition> > VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfo(string supervisor);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorsConditionsCondition>> VcenterNamespaceManagementSupervisorsConditionsGetAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsConditionsCondition>>> VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsConditionsApi : IDisposable, IVcenterNamespaceManagementSupervisorsConditionsApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsConditionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsConditionsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler
                            handler) :this(client, (string) null, null)
        {

        }

        
        /// <summary>
        /// The field starts as a null-returning delegate, so no response raises an exception until
        /// a constructor installs the real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="basePath">The base path.</param>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsConditionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsConditionsApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler
                            handler)
        {
            // basePath may be null here. The merge then takes the base path from the global
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            // Global defaults are merged first and the local configuration second, so local values
            // win. ApiClient uses the merged BasePath.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath }
            );
            // This instance creates the ApiClient, owns it and disposes it. It serves as both the
            // blocking and the awaitable client.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An optional HttpClientHandler. handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsConditionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsConditionsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler
                            handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsApi"/> class
        /// using an API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementSupervisorsConditionsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's members are checked before merging so that a missing invoker fails
            // with a clear argument error.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default, so error mapping stays
            // on.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsConditionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory hook for the creation of exceptions.</param>
        public VcenterNamespaceManagementSupervisorsConditionsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Both clients come from outside, so ApiClient stays null and Dispose leaves them
            // open.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null argument installs the default factory, so mapping can be turned off only with
            // a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this instance created, or one assigned later, is disposed.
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
                // A multicast factory would yield only its last target's exception, so every read
                // of this property rejects it. Each call reads this property, so every request
                // would throw.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <returns>List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        public List<VcenterNamespaceManagementSupervisorsConditionsCondition> VcenterNamespaceManagementSupervisorsConditionsGet (string supervisor)
        {
            // Returns just the list of conditions. The status and headers are available through
            // the WithHttpInfo form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsConditionsCondition>> localVarResponse = VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <returns>ApiResponse of List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<VcenterNamespaceManagementSupervisorsConditionsCondition> > VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfo (string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsConditionsApi->VcenterNamespaceManagementSupervisorsConditionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET sends no body, so the list is empty. Whether a Content-Type header is added
            // depends on what the selector returns for an empty list.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The identifier replaces {supervisor} in the path. Only null is rejected above, so an
            // empty identifier is still sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));


            // The session header is added only when the prefixed key is not null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<List<VcenterNamespaceManagementSupervisorsConditionsCondition>>("/vcenter/namespace-management/supervisors/{supervisor}/conditions", localVarRequestOptions, this.Configuration);
            // With a factory that returns null, error responses are returned like successful ones,
            // and Data may then be null.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsConditionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterNamespaceManagementSupervisorsConditionsCondition>> VcenterNamespaceManagementSupervisorsConditionsGetAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's context, so callers that
             // block on this task do not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsConditionsCondition>> localVarResponse = await VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the conditions that occurred that have reference to health status. Hold the given status of the Supervisor.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">Supervisor cluster identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterNamespaceManagementSupervisorsConditionsCondition&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<VcenterNamespaceManagementSupervisorsConditionsCondition>>> VcenterNamespaceManagementSupervisorsConditionsGetWithHttpInfoAsync (string supervisor, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsConditionsApi->VcenterNamespaceManagementSupervisorsConditionsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This path parameter and the session-header logic must match the blocking form
            // exactly.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor, false, false));


            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<VcenterNamespaceManagementSupervisorsConditionsCondition>>("/vcenter/namespace-management/supervisors/{supervisor}/conditions", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs only after a response arrives, and cancellation does not skip
            // it.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsConditionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR is zeroed and freed in finally, but the returned managed string keeps
        /// the plain text.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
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

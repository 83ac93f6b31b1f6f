using System;
using System.Dynamic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi : IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiSync, IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi : IDisposable, IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApi, IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsCryptoFipsModulesApiAsync
    {
        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Field default that returns null for every call, so no response is turned into an
        /// exception. Every constructor shown replaces it with the default factory or a
        /// caller-supplied one, so this only matters if the property is later set back to this
        /// value by hand.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");
            // A null basePath is passed into the merge as it stands, so the base path comes from
            // the global configuration. ApiClient is built from the merged value, not the raw
            // argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with handler parameter, which is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            // The caller's settings are merged over the global instance. ApiClient must be built
            // after this line because it reads the merged BasePath.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with IHttpApiAccessor interface, which has an HttpMessageInvoker property
        /// </summary>
        /// <param name="accessor"></param>
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");
            // Both accessor properties are checked first, because the merge and the ApiClient
            // below dereference them. A null ExceptionFactory on the accessor falls back to the
            // default factory instead of leaving the hook empty.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Constructor with four parameters
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration"></param>
        /// <param name="exceptionFactory"></param>
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");
            // Nothing is created here, so ApiClient stays null. Dispose then does nothing, and the
            // caller keeps ownership of both clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory; 
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the HttpMessageInvoker or accessor constructors is
            // disposed. Clients injected through the four-argument constructor are not touched
            // here.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient for use in subclasses
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient for use in subclasses
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient for use in subclasses
        /// </summary>
        public ISynchronousClient Client { get; set; }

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
        public IReadableConfiguration Configuration { get; set; }
      
        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory 
        { 
            get
            {
                // A delegate built by combining several factories would run every target but hand
                // back only the last result, so earlier exceptions would be lost. Reading the
                // property therefore fails fast rather than returning such a delegate. Assigning
                // one is still accepted; the failure appears at the first call that reads the
                // property.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves FIPS modules and their capabilities on the Supervisor for working with FIPS-certified cryptographic modules. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <returns>VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult</returns>
        public VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult VcenterNamespaceManagementSupervisorsCryptoFipsModulesList(string supervisor)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfo(supervisor);
            // Status and headers are dropped here. Data may be null when the factory let an
            // unsuccessful response through.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves FIPS modules and their capabilities on the Supervisor for working with FIPS-certified cryptographic modules. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi->VcenterNamespaceManagementSupervisorsCryptoFipsModulesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a GET sends no body, so there is no content type to choose
            // from. The Content-Type header is added only if the selector still returns a value.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // The header is added only when the configured key, with its prefix, is non-empty.
            // With no session key the request goes out without the header instead of carrying an
            // empty value. The key is looked up a second time when the header is added, so both
            // lookups must agree.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/crypto/fips/modules", localVarRequestOptions, this.Configuration);

            // The factory inspects the finished response and decides whether it counts as a
            // failure. When it returns null, the response, including any error status it carries,
            // is passed back to the caller unchanged.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCryptoFipsModulesList", localVarResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves FIPS modules and their capabilities on the Supervisor for working with FIPS-certified cryptographic modules. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI or legacy ASP.NET thread does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves FIPS modules and their capabilities on the Supervisor for working with FIPS-certified cryptographic modules. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">identifier of the Supervisor</param>
        /// Cancellation Token to cancel the request.
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult>> VcenterNamespaceManagementSupervisorsCryptoFipsModulesListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsCryptoFipsModulesApi->VcenterNamespaceManagementSupervisorsCryptoFipsModulesList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };

            String localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set the path params
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("supervisor", supervisor, false, false));
            // Same rule as in the synchronous path: the session header is sent only when a
            // non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult> localVarLoginResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsCryptoFipsModulesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/crypto/fips/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsCryptoFipsModulesList", localVarLoginResponse);

                if (exception != null)
                {
                    throw exception;
                }
            }
            return localVarLoginResponse;
        }

        /// <summary>
        ///  Converts a secure string to a plain text string
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString value)
        {
            // Copies the secure string into an unmanaged BSTR. The finally block zeroes and frees
            // that buffer even if the conversion throws, so the plain text exists only in the
            // returned managed string.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

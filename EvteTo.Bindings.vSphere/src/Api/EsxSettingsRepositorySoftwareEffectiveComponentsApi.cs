using System; 
using System.Collections.Generic; 
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client; 
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsRepositorySoftwareEffectiveComponentsApi : IEsxSettingsRepositorySoftwareEffectiveComponentsApiSync, IEsxSettingsRepositorySoftwareEffectiveComponentsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Lists the components as they will be in the software specification once the base bits, external components, vendor 
    /// addons, solutions and patches from the software specification are applied. 
    /// </summary>
    public class EsxSettingsRepositorySoftwareEffectiveComponentsApi : IDisposable, IEsxSettingsRepositorySoftwareEffectiveComponentsApi, IEsxSettingsRepositorySoftwareEffectiveComponentsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsRepositorySoftwareEffectiveComponentsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareEffectiveComponentsApi"/> class 
        /// with the client
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        [Obsolete("Use public EsxSettingsRepositorySoftwareEffectiveComponentsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null) 
        {
        }
        /// <summary>
        /// Every constructor replaces this with a configured or default factory, so this
        /// null-returning lambda only stands until construction finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareEffectiveComponentsApi"/> class 
        /// using Configuration object
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="basePath">the base path of the service</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareEffectiveComponentsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Only the base path is taken from the arguments, and it is not checked for null. All
            // other settings come from the global configuration.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The client is built from the merged base path, so the merged configuration, not the
            // raw basePath argument, decides where requests go.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory is installed here, so the field's null-returning initializer
            // never reaches a request.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareEffectiveComponentsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <returns></returns>
        [Obsolete("Use public EsxSettingsRepositorySoftwareEffectiveComponentsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsRepositorySoftwareEffectiveComponentsApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any merging, so a failed check leaves no partly
            // built client behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration. A configuration without one
            // yields whatever the global settings supply.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Uses the specified IHttpApiAccessor for all calls from this API client.
        /// </summary>
        /// <param name="accessor">The API client accessor to use.</param>
        public EsxSettingsRepositorySoftwareEffectiveComponentsApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor is null) throw new ArgumentNullException("accessor");
            // The argument name in this exception is the property name, because the check is on a
            // member of the accessor rather than on a parameter.
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            // Combine default configuration with accessor configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // Create API client from accessor
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            // Set up client references
            Client = ApiClient;
            // The synchronous and asynchronous paths share one ApiClient, so both use the same
            // HttpMessageInvoker and base path.
            AsynchronousClient = ApiClient;

            // Set exception factory
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsRepositorySoftwareEffectiveComponentsApi"/> class
        /// using synchronous and asynchronous clients, configuration, and an optional exception factory.
        /// </summary>
        /// <param name="client">A synchronous client.</param>
        /// <param name="asyncClient">An asynchronous client.</param>
        /// <param name="configuration">The configuration to use for this instance.</param>
        /// <param name="exceptionFactory">An optional exception factory. If null, the default factory is used.</param>
        public EsxSettingsRepositorySoftwareEffectiveComponentsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given, and ApiClient is not created, so Dispose
            // leaves them alone.
            Client = client;
            AsynchronousClient = asyncClient;
            // GlobalConfiguration.Instance is merged with the given configuration on every
            // construction, so the global settings in effect at that moment become part of this
            // instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so ExceptionFactory is never left null
            // by this constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }


        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own client from an
            // HttpMessageInvoker. The constructor taking ISynchronousClient and
            // IAsynchronousClient leaves it null, so those caller-supplied clients are never
            // disposed here and stay owned by the caller.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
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
            // This reads the merged Configuration, while ApiClient received Configuration.BasePath
            // as a value at construction. Assigning a new Configuration later changes what this
            // returns but not the path a constructor-built ApiClient already holds.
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
                // A delegate combined with += would hold several factories, and the call sites can
                // act on only one returned exception, so a multicast value is rejected on every
                // read rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Lists the components as they will be in the software specification once the base bits, external components, vendor 
        /// addons, solutions and patches from the software specification are applied. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Stable ID of the software specification to be used.</param>
        /// <param name="spec"> (optional)</param>
        /// <returns>Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public Dictionary<string, EsxSettingsEffectiveComponentInfo> EsxSettingsRepositorySoftwareEffectiveComponentsList(String softwareSpec, EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = default(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec))
        {
            // Only Data is returned. Status and headers are dropped, so callers who need them
            // should use the WithHttpInfo variant.
            ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> response = EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfo(softwareSpec, spec);
            return response.Data;
        }

        /// <summary>
        /// Lists the components as they will be in the software specification once the base bits, external components, vendor 
        /// addons, solutions and patches from the software specification are applied. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Stable ID of the software specification to be used.</param>
        /// <param name="spec"> (optional)</param>
        /// <returns>ApiResponse of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfo(String softwareSpec, EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = default(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec))
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareEffectiveComponentsApi->EsxSettingsRepositorySoftwareEffectiveComponentsList");

            // A fresh RequestOptions for each call keeps headers and parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The request has no body, so no content types are listed. A Content-Type header is
            // added only if the helper returns one.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "softwareSpec" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            // The filter is optional. When spec is null no query parameter is sent, and the server
            // applies no filtering from it.
            if (spec != null)
            {
                // The filter object is sent as a form-style query parameter with the flag set as
                // shown, so its fields are expanded into the query string by the client.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }

            // authentication (type1) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/{softwareSpec}/effective-components", localVarRequestOptions, this.Configuration);
            // The factory runs after the response is received. A non-null result is thrown in
            // place of returning, so a response reaches the caller only when the factory yields
            // null for it.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the list operation's name, and both the
                // blocking and the async paths use the same one, so a factory can treat them
                // alike.
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full ApiResponse is returned, including the status code and headers alongside
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the components as they will be in the software specification once the base bits, external components, vendor 
        /// addons, solutions and patches from the software specification are applied. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Stable ID of the software specification to be used.</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EsxSettingsEffectiveComponentInfo>> EsxSettingsRepositorySoftwareEffectiveComponentsListAsync(String softwareSpec, EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = default(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec), System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on a captured synchronization context, so a
            // caller that blocks on this task does not deadlock waiting for that context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>> localVarResponse = await EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfoAsync(softwareSpec, spec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Lists the components as they will be in the software specification once the base bits, external components, vendor 
        /// addons, solutions and patches from the software specification are applied. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="softwareSpec">Stable ID of the software specification to be used.</param>
        /// <param name="spec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, EsxSettingsEffectiveComponentInfo&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Dictionary<string, EsxSettingsEffectiveComponentInfo>>> EsxSettingsRepositorySoftwareEffectiveComponentsListWithHttpInfoAsync(String softwareSpec, EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec spec = default(EsxSettingsRepositorySoftwareEffectiveComponentsFilterSpec), System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'softwareSpec' is set
            if (softwareSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'softwareSpec' when calling EsxSettingsRepositorySoftwareEffectiveComponentsApi->EsxSettingsRepositorySoftwareEffectiveComponentsList");

            // This mirrors the blocking path step for step, so the two request shapes stay
            // identical. A change to one path needs the same change in the other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // set "softwareSpec" as a path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("softwareSpec", softwareSpec, false, false));
            // As in the blocking path, a null spec sends no query parameter.
            if (spec != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            }

            // authentication (type1) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Dictionary<string, EsxSettingsEffectiveComponentInfo>>("/esx/settings/repository/software/{softwareSpec}/effective-components", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token only affects the HTTP call. Once a response arrives, the
            // factory check runs regardless of the token.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsRepositorySoftwareEffectiveComponentsList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned only after the factory has produced no exception for it.
            return localVarResponse;

        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            nint ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}

using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterEnvironmentBrowserConfigOptionsApi : IVcenterEnvironmentBrowserConfigOptionsApiSync, IVcenterEnvironmentBrowserConfigOptionsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterEnvironmentBrowserConfigOptionsApi : IDisposable, IVcenterEnvironmentBrowserConfigOptionsApi
    {
        /// <summary>
        /// Starts as a no-op delegate, which every constructor shown replaces.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client) instead. handler " +
                  "parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client,
            (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="basePath">The target service's base path in URL format</param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client, string basePath) " +
                  "instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The merge gives a new configuration with the global settings plus the given base
            // path, and a null base path falls back to the global value.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration() {BasePath = basePath}
            );

            // Uses the merged base path, so global defaults still apply.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client, this.Configuration.BasePath
            );

            // Sync and async calls share the same ApiClient unless either property is reassigned.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Error responses raise exceptions through the default factory.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpInvoker </param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">(Unused) HTTP Handler to be used by the client</param>
        [Obsolete("Use public " +
                  "VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client, " +
                  "EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterEnvironmentBrowserConfigOptionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked first, so it is the one reported when both arguments
            // are null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's values are merged over the global configuration, not stored directly.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path comes from the merged configuration.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                client, this.Configuration.BasePath
            );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> class
        /// using a IHttpApiAccessor accessor
        /// </summary>
        /// <param name="accessor">Accessor with configuration, httpMessageInvoker and error handling via exceptions</param>
        public VcenterEnvironmentBrowserConfigOptionsApi(IHttpApiAccessor accessor)
        {
            // Each check names the missing piece of the accessor.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient, which Dispose will release.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(
                accessor.HttpMessageInvoker, this.Configuration.BasePath
            );

            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default one.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterEnvironmentBrowserConfigOptionsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">An optional function that handles an error response.</param>
        public VcenterEnvironmentBrowserConfigOptionsApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            // ApiClient stays null on this path, so Dispose leaves the injected clients alone.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Sync and async traffic can go to separate client objects here.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Null becomes the default factory, so errors still throw.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only a constructor-built ApiClient, and does nothing when ApiClient is
            // null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Provides access to the underlying API client.
        /// This may be null if a custom ISynchronousClient or IAsynchronousClient were provided in the constructor.
        /// It may also be null if the derived ApiClient class was not constructed from its base parent type.
        /// </summary>
        /// <returns>An instance of the ApiClient</returns>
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
            // Returns the merged base path, which may come from the global configuration.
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
                // Reading a combined delegate throws, because only one factory result can be
                // raised.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is allowed and turns off throwing on error responses.
            set { _exceptionFactory = value; }
        }
        
        /// <summary>
        /// Retrieve information that can be used to determine the configuration of
        /// virtual machines that can be created.
        ///</summary>
        ///<param name="_Params"> Parameters for setting the filter used to determine which data
        /// to include. This is required.
        /// </param>
        ///<param name="clusters"> Identifiers of clusters for which configuration data will be
        /// provided. If none are specified, information about the standalone
        /// hosts managed by this service will be provided. Identifiers must refer
        /// to clusters for which the client performing the operation has a
        /// System.Read privilege, else an error will be returned.
        /// (optional)
        /// </param>
        ///<param name="guestIds"> The identifiers of guest operating system types that can be
        /// provided.
        /// (optional)
        /// </param>
        /// <returns>VcenterEnvironmentBrowserConfigOptionsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo VcenterEnvironmentBrowserConfigOptionsGet (EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null)
        {
            // Only the body is returned, and the status and headers are dropped.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo> localVarResponse = VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfo(_Params, clusters, guestIds);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieve information that can be used to determine the configuration of
        /// virtual machines that can be created.
        ///</summary>
        ///<param name="_Params"> Parameters for setting the filter used to determine which data
        /// to include. This is required.
        /// </param>
        ///<param name="clusters"> Identifiers of clusters for which configuration data will be
        /// provided. If none are specified, information about the standalone
        /// hosts managed by this service will be provided. Identifiers must refer
        /// to clusters for which the client performing the operation has a
        /// System.Read privilege, else an error will be returned.
        /// </param>
        ///<param name="guestIds"> The identifiers of guest operating system types that can be
        /// provided.
        /// </param>
        /// <returns>ApiResponse of VcenterEnvironmentBrowserConfigOptionsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo> VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfo (EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null)
        {
            // verify the required parameter '_Params' is set
            if (_Params == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Params' when calling VcenterEnvironmentBrowserConfigOptionsApi->VcenterEnvironmentBrowserConfigOptionsGet");

            // Options are built fresh for each request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET has no body, so there are no content types to offer.
            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // Asks for JSON, which the model deserialization expects.
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The whole _Params object is passed as a form-style query value with explode set to
            // true, so QueryParameter decides how its fields become query keys. It is never null
            // here because of the check above.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("params", _Params, "form", true));

            // Null clusters means no parameter is sent. Per the doc, the service then reports on
            // standalone hosts instead of clusters.
            if (clusters != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            // The wire name is guest_ids, not guestIds. Each id is repeated as its own key, for
            // example guest_ids=a&guest_ids=b.
            if (guestIds != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("guest_ids", guestIds, "form", true));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is added only when it is non-empty, and it is read twice.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo>("/vcenter/environment-browser/config-options", localVarRequestOptions, this.Configuration);

            // A null factory returns error responses without throwing.
            if (this.ExceptionFactory != null)
            {
                // The name passed here is the same for the sync and async paths, so a factory
                // cannot tell them apart.
                Exception exception = this.ExceptionFactory("VcenterEnvironmentBrowserConfigOptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response goes back to the caller, including status and headers.
            return localVarResponse;
        }

        /// <summary>
        /// Retrieve information that can be used to determine the configuration of
        /// virtual machines that can be created.
        ///</summary>
        ///<param name="_Params"> Parameters for setting the filter used to determine which data
        /// to include. This is required.
        /// </param>
        ///<param name="clusters"> Identifiers of clusters for which configuration data will be
        /// provided. If none are specified, information about the standalone
        /// hosts managed by this service will be provided. Identifiers must refer
        /// to clusters for which the client performing the operation has a
        /// System.Read privilege, else an error will be returned.
        /// (optional)
        /// </param>
        ///<param name="guestIds"> The identifiers of guest operating system types that can be
        /// provided.
        /// (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterEnvironmentBrowserConfigOptionsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo>
        VcenterEnvironmentBrowserConfigOptionsGetAsync (EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids capturing the caller's context.
            var localVarResponse = await VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfoAsync(_Params, clusters, guestIds, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieve information that can be used to determine the configuration of
        /// virtual machines that can be created.
        ///</summary>
        ///<param name="_Params"> Parameters for setting the filter used to determine which data
        /// to include. This is required.
        /// </param>
        ///<param name="clusters"> Identifiers of clusters for which configuration data will be
        /// provided. If none are specified, information about the standalone
        /// hosts managed by this service will be provided. Identifiers must refer
        /// to clusters for which the client performing the operation has a
        /// System.Read privilege, else an error will be returned.
        /// (optional)
        /// </param>
        ///<param name="guestIds"> The identifiers of guest operating system types that can be
        /// provided.
        /// (optional)
        /// </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterEnvironmentBrowserConfigOptionsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo>>
        VcenterEnvironmentBrowserConfigOptionsGetWithHttpInfoAsync (EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsGetParams _Params, List<string> clusters = null, List<string> guestIds = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter '_Params' is set
            if (_Params == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter '_Params' when calling VcenterEnvironmentBrowserConfigOptionsApi->VcenterEnvironmentBrowserConfigOptionsGet");

            // Mirrors the synchronous request building. The _Params check above runs before any
            // work, so a null value fails before any request is sent.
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

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // _Params is always sent, and the optional lists follow it.
            localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("params", _Params, "form", true));

            // Null skips clusters, and the doc says that switches the query to standalone hosts.
            if (clusters != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            // Sent as guest_ids, with one key for each id.
            if (guestIds != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("guest_ids", guestIds, "form", true));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VcenterEnvironmentBrowserConfigOptionsInfo>("/vcenter/environment-browser/config-options", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory's exception is thrown when the task is awaited.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("VcenterEnvironmentBrowserConfigOptionsGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR is zeroed and freed in finally, but the returned managed string is
        /// not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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

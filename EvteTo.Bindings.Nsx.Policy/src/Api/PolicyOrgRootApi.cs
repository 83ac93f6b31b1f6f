using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOrgRootApi : IDisposable, IPolicyOrgRootApi
    {
        /// <summary>
        /// The (string) null cast selects the base-path overload; an uncast null would match both
        /// the string and the Configuration overloads and not compile. The handler argument is
        /// dropped.
        /// </summary>
        [Obsolete("Use public PolicyOrgRootApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyOrgRootApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        { }

        /// <summary>
        /// Every constructor overwrites this placeholder. It ends up null only if null is assigned
        /// through the setter. Requests then skip error mapping and return the raw response
        /// whatever its status.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgRootApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">[DEPRECATED]: This parameter is ignored.</param>
        [Obsolete("Use public PolicyOrgRootApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyOrgRootApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is required; basePath may be null and is passed on to the merge as
            // given.
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient is built from the base path as it stands here. Replacing Configuration
            // later changes what GetBasePath reports and what each request passes, but does not
            // rebuild ApiClient.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // A single ApiClient instance serves as both the synchronous and the asynchronous
            // client.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgRootApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">[DEPRECATED]: This parameter is ignored.</param>
        [Obsolete("Use public PolicyOrgRootApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyOrgRootApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgRootApi"/> class
        /// using a Configuration, HttpMessageInvoker. Useful for unit testing.
        /// </summary>
        /// <param name="accessor">The IHttpApiAccessor supplying an HttpMessageInvoker and Configuration object</param>
        public PolicyOrgRootApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names given here are the accessor's properties, not parameters of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Unlike the Configuration-based constructors, this one honours a factory supplied
            // with the accessor. It falls back to the default only when that factory is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOrgRootApi"/> class
        /// using a client, asyncClient, configuration and exception factory
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public PolicyOrgRootApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null and Dispose releases
            // nothing. The caller keeps ownership of both clients passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument means the default, so error mapping can be switched off only
            // through the setter afterwards.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This disposes only the ApiClient built by the invoker-based constructors. Clients
            // passed in directly are left to the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the client for asynchronous invocation.
        /// </summary>
        /// <value>An instance of the asynchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the client for synchronous invocation.
        /// </summary>
        /// <value>An instance of the synchronous client.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged, settable Configuration, so the value follows any later
            // replacement of that object.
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
                // The multicast check runs on every read, not on assignment, so a combined
                // delegate can be stored through the setter and only fails when the next request
                // reads it. Each request reads this property twice, once for the null test and
                // once for the call.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        public void PatchOrgRoot(OrgRoot orgRoot, bool? enforceRevisionCheck = default)
        {
            // The response is discarded, so failures show up only as exceptions from the client
            // call or the exception factory.
            PatchOrgRootWithHttpInfo(orgRoot, enforceRevisionCheck);
            return;
        }

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> PatchOrgRootWithHttpInfo(OrgRoot orgRoot, bool? enforceRevisionCheck = default)
        {
            // verify the required parameter 'orgRoot' is set
            if (orgRoot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgRoot' when calling PolicyOrgRootApi->PatchOrgRoot");

            // A fresh options object per call keeps the headers and query parameters of one
            // request out of the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null omits the parameter. False is still sent, so passing false is not the same
            // as leaving it out.
            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", /*explode*/ true)); // query parameter

            // The model is handed over as the request body; turning it into JSON is left to the
            // client.
            localVarRequestOptions.Data = orgRoot;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Example: user "admin" with password "pw" gives "Basic YWRtaW46cHc=", the Base64
                // of "admin:pw".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same Authorization key as the Basic branch. With both user
                // credentials and an access token configured, both branches add it, Basic first.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Patch<Object>("/org-root", localVarRequestOptions, this.Configuration);
            // This runs whatever the response status. Whether a response counts as an error is
            // decided by the factory, not here.
            if (ExceptionFactory != null)
            {
                // The synchronous and asynchronous patch paths pass the same operation name, so a
                // factory keyed on names treats them alike.
                Exception exception = ExceptionFactory("PatchOrgRoot", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task PatchOrgRootAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) means the continuation does not need the caller's
            // synchronization context.
            await PatchOrgRootWithHttpInfoAsync(orgRoot, enforceRevisionCheck, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create or update the global org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgRoot"></param>
        /// <param name="enforceRevisionCheck">Force revision check (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> PatchOrgRootWithHttpInfoAsync(OrgRoot orgRoot, bool? enforceRevisionCheck = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'orgRoot' is set
            if (orgRoot == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'orgRoot' when calling PolicyOrgRootApi->PatchOrgRoot");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (enforceRevisionCheck != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforce_revision_check", enforceRevisionCheck, "form", /*explode*/ true)); // query parameter

            localVarRequestOptions.Data = orgRoot;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/org-root", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchOrgRoot", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <returns>OrgRoot</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.OrgRoot ReadOrgRoot(string basePath = default, string filter = default, string typeFilter = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> localVarResponse = ReadOrgRootWithHttpInfo(basePath, filter, typeFilter);
            // Only the body is returned. Status code and headers are available through
            // ReadOrgRootWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <returns>ApiResponse of OrgRoot</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> ReadOrgRootWithHttpInfo(string basePath = default, string filter = default, string typeFilter = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content type is offered. The header is added only when
            // the selection returns non-null.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Null omits a filter, but an empty string is not null and is still added as a query
            // parameter. The same holds for filter and type_filter below.
            if (basePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("base_path", basePath, "form", /*explode*/ true)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", /*explode*/ true)); // query parameter
            if (typeFilter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type_filter", typeFilter, "form", /*explode*/ true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot>("/org-root", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOrgRoot", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OrgRoot</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> ReadOrgRootAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot> localVarResponse = await ReadOrgRootWithHttpInfoAsync(basePath, filter, typeFilter, cancellationToken).ConfigureAwait(false);
            // The async variant likewise drops status and headers; use
            // ReadOrgRootWithHttpInfoAsync to keep them.
            return localVarResponse.Data;

        }

        /// <summary>
        /// Read org
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="basePath">Filter by resource base path (optional)</param>
        /// <param name="filter">Standard filter syntax must include resource_type, other filter by Tag or Principal Identity is optional. (optional)</param>
        /// <param name="typeFilter">Filter by resource type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OrgRoot)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot>> ReadOrgRootWithHttpInfoAsync(string basePath = default, string filter = default, string typeFilter = default, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (basePath != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("base_path", basePath, "form", /*explode*/ true)); // query parameter
            if (filter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form", /*explode*/ true)); // query parameter
            if (typeFilter != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("type_filter", typeFilter, "form", /*explode*/ true)); // query parameter

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (BearerToken) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.OrgRoot>("/org-root", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // As in the synchronous read, this runs after every response, and the operation name
            // matches the synchronous path.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadOrgRoot", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into an unmanaged BSTR and reads that into a managed string.
        /// The finally block zeroes and frees the BSTR even when the read throws. The returned
        /// string is ordinary managed memory and is not cleared. Callers here pass only non-null
        /// passwords of length above zero.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString value)
        {
            // Starting at zero gives the finally block a defined pointer if SecureStringToBSTR
            // throws before assigning.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(value);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

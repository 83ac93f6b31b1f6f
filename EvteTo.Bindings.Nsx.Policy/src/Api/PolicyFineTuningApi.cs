using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

/// <summary>
/// The type contains implementation of /fine-tuning APIs.
/// </summary>
namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public class PolicyFineTuningApi : IDisposable, IPolicyFineTuningApi, IPolicyFineTuningApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyFineTuningApiAsync {
        /// <summary>
        /// Until a constructor replaces it, the default factory returns null for every response, so
        /// no exception is ever raised. All public constructors overwrite it, and the accessor and
        /// client constructors fall back to DefaultExceptionFactory when given null.
        /// </summary>
        private ExceptionFactory _exceptionFactory =
            (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler. It is ignored.</param>
        [Obsolete(
            "Use public PolicyFineTuningApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyFineTuningApi(
            System.Net.Http.HttpMessageInvoker client,
            System.Net.Http.HttpClientHandler handler)
            : this(client, (String)null, null) {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler. It is ignored.</param>
        [Obsolete(
            "Use public PolicyFineTuningApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyFineTuningApi(
            System.Net.Http.HttpMessageInvoker client,
            string basePath,
            System.Net.Http.HttpClientHandler handler) {
            // ensure httpMessageInvoker instance is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // Values set here override the global instance when the two are merged. A null
            // basePath leaves the base path to the global configuration. This overload ignores the
            // handler it is given.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath,  });

            // The client is built from the merged base path, so a later change to
            // Configuration.BasePath does not move requests made by this ApiClient.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;

            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler. It is ignored.</param>
        [Obsolete(
            "Use public PolicyFineTuningApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyFineTuningApi(
            System.Net.Http.HttpMessageInvoker client,
            EvteTo.Binding.OpenApi.Client.Configuration configuration,
            System.Net.Http.HttpClientHandler handler) {
            // ensure configuration instance is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ensure httpMessageInvoker instance is not null
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;

            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public PolicyFineTuningApi(IHttpApiAccessor accessor) {
            // ensure accessor instance is not null
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            // ensure configuration instance is not null
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            // ensure httpMessageInvoker instance is not null
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration);

            // Built only after the null checks on the accessor, its Configuration and its
            // HttpMessageInvoker, so the invoker passed on here is never null.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;

            this.AsynchronousClient = ApiClient;

            // A factory supplied by the accessor wins; otherwise the default one is used. The
            // other constructors that take a raw HttpMessageInvoker always install the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyFineTuningApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate to generate a type safe exception.</param>
        public PolicyFineTuningApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            // ensure client instance is not null
            if (client == null)
                throw new ArgumentNullException("client");

            // ensure asyncClient instance is not null
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");

            // ensure configuration instance is not null
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ApiClient is left null here, so Dispose does nothing with this constructor. The
            // caller keeps ownership of the clients it passed in.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // Only an ApiClient created in a constructor, or assigned through the public setter,
            // is disposed. Clients supplied through the ISynchronousClient/IAsynchronousClient
            // constructor are not touched.
            if (ApiClient != null)
                ApiClient.Dispose();
        }

        /// <summary>
        /// Gets the current ApiClient instance of this Api Class.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the IAsynchronousClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets an instance of the ISynchronousClient.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath() {
            // Reads the merged configuration, not the ApiClient. After the Configuration setter is
            // used, the two can differ.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // A multicast delegate would run every handler but hand back only the last result,
                // so an exception built by an earlier handler would be lost. The getter refuses
                // such a delegate at every read, and every call site reads it, so combining
                // factories makes each request throw InvalidOperationException after the HTTP call
                // has already been made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates unchecked. A null factory turns off
            // error mapping, because the call sites skip the check when the factory is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </summary>
        /// <remarks>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">
        /// A query parameter used to specify return data format. If specified and the value is
        /// \&quot;GENERIC_PG\&quot;, then the class of results are set to
        /// generic_pg.GenericPolicyResource. (optional)
        /// </param>
        /// <returns>ResourceInfoListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult ListResourceInfo(
            string cursor = default,
            bool? includeMarkForDeleteObjects = default,
            string includedFields = default,
            ulong? pageSize = default,
            bool? sortAscending = default,
            string sortBy = default,
            string type = default) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult> localVarResponse =
                ListResourceInfoWithHttpInfo(
                    cursor,
                    includeMarkForDeleteObjects,
                    includedFields,
                    pageSize,
                    sortAscending,
                    sortBy,
                    type);
            // Only the deserialized body is returned; status and headers are dropped. Errors have
            // already been thrown by the factory check in ListResourceInfoWithHttpInfo.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </summary>
        /// <remarks>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">
        /// A query parameter used to specify return data format. If specified and the value is
        /// \&quot;GENERIC_PG\&quot;, then the class of results are set to
        /// generic_pg.GenericPolicyResource. (optional)
        /// </param>
        /// <returns>ApiResponse of ResourceInfoListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult>
        ListResourceInfoWithHttpInfo(
            string cursor = default,
            bool? includeMarkForDeleteObjects = default,
            string includedFields = default,
            ulong? pageSize = default,
            bool? sortAscending = default,
            string sortBy = default,
            string type = default) {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The list of content types is empty because this GET has no body. The header is added
            // only if SelectHeaderContentType gives a non-null value for an empty list.
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            };
            String _accept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Each query parameter is added only when it is non-null, so the server applies its
            // own defaults for any that are omitted. Passing false or 0 explicitly still sends the
            // value.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // page_size is a ulong, so negative sizes cannot be expressed. Any upper limit is left
            // to the server.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0) {
                // Basic credentials are sent only when both the user name and the password are
                // non-empty. For example, user "u" with password "p" becomes "Basic " followed by
                // the Base64 of "u:p". An empty password skips Basic entirely.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                // The key goes out under a custom header named "ApiKeyAuth", not "Authorization",
                // so it can be sent together with either of the other schemes. GetApiKeyWithPrefix
                // is called twice, and the second call's value is the one that is sent.
                localVarRequestOptions.HeaderParameters.Add(
                    "ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // When an access token is set, a second "Authorization" entry is added on top of
                // any Basic one. Whether that throws, overwrites or sends both depends on the
                // HeaderParameters collection type, so configuring both credential kinds at once
                // is not a settled combination.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult> localVarResponse =
                this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult>("/fine-tuning/resources", localVarRequestOptions, this.Configuration);
            // The server response is handed to the factory before it is returned. A non-null
            // result is thrown, so callers never see the response for a call the factory rejects.
            // "ListResourceInfo" is passed as the operation name in both the sync and async paths.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListResourceInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </summary>
        /// <remarks>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">
        /// A query parameter used to specify return data format. If specified and the value is
        /// \&quot;GENERIC_PG\&quot;, then the class of results are set to
        /// generic_pg.GenericPolicyResource. (optional)
        /// </param>
        /// <returns>Task of ResourceInfoListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult>
        ListResourceInfoAsync(
            string cursor = default,
            bool? includeMarkForDeleteObjects = default,
            string includedFields = default,
            ulong? pageSize = default,
            bool? sortAscending = default,
            string sortBy = default,
            string type = default, System.Threading.CancellationToken cancellationToken = default) {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult> localVarResponse =
                await ListResourceInfoWithHttpInfoAsync(
                    cursor,
                    includeMarkForDeleteObjects,
                    includedFields,
                    pageSize,
                    sortAscending,
                    sortBy,
                    type,
                    cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) in the calls below means this continuation does not need the
            // caller's synchronization context.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </summary>
        /// <remarks>
        /// Returns a list of all of the resource types that are supported in fine-tuning.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page). (optional)</param>
        /// <param name="includeMarkForDeleteObjects">
        /// Include objects that are marked for deletion in results (optional, default to
        /// false)
        /// </param>
        /// <param name="includedFields">
        /// Comma separated list of fields that should be included in query result
        /// (optional)
        /// </param>
        /// <param name="pageSize">
        /// Maximum number of results to return in this page (server may return
        /// fewer) (optional, default to 1000)
        /// </param>
        /// <param name="sortAscending">
        /// (optional, default to true)
        /// </param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="type">
        /// A query parameter used to specify return data format. If specified and the value is
        /// \&quot;GENERIC_PG\&quot;, then the class of results are set to
        /// generic_pg.GenericPolicyResource. (optional)
        /// </param>
        /// <returns>Task of ApiResponse (ResourceInfoListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult>>
        ListResourceInfoWithHttpInfoAsync(
            string cursor = default,
            bool? includeMarkForDeleteObjects = default,
            string includedFields = default,
            ulong? pageSize = default,
            bool? sortAscending = default,
            string sortBy = default,
            string type = default, System.Threading.CancellationToken cancellationToken = default) {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions =
                new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String _contentType =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) {
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);
            }

            // to determine the Accept header
            String[] _accepts = new String[] {
            "application/json",
            };
            String _accept =
                EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) {
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);
            }

            // Query parameters are built the same way as in the synchronous path. Both copies must
            // be kept in step when a parameter is added or renamed.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (type != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("type", type, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) &&
                this.Configuration.Password != null &&
                this.Configuration.Password.Length > 0) {
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" +
                    ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"))) {
                localVarRequestOptions.HeaderParameters.Add(
                    "ApiKeyAuth",
                    this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (JwtAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken)) {
                // Same double "Authorization" case as the synchronous path when both Basic
                // credentials and an access token are configured.
                localVarRequestOptions.HeaderParameters.Add(
                    "Authorization",
                    "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult> localVarResponse =
                await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ResourceInfoListResult>("/fine-tuning/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Works the same as the synchronous path. The name "ListResourceInfo" is used here as
            // well, not the name of the async method.
            if (ExceptionFactory != null) {
                Exception exception = ExceptionFactory("ListResourceInfo", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Turns the configured SecureString into a plain string so it can be joined with the user
        /// name for the Basic header. The managed string it returns cannot be wiped afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(
            System.Security.SecureString secureString) {
            var valuePtr = IntPtr.Zero;
            try {
                // Copies the secure contents into an unmanaged BSTR. PtrToStringBSTR then reads
                // that copy into a managed string before the finally block frees it.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            } finally {
                // Runs even when SecureStringToBSTR throws, so valuePtr starts at IntPtr.Zero and
                // the free call may receive a zero pointer. On success it zeroes the unmanaged
                // copy of the password before releasing it, so the plain text is left only in the
                // returned managed string.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

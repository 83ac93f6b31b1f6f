using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class FleetPasswordManagementApi : IDisposable, IFleetPasswordManagementApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class
        /// using HttpMessageInvoker as HTTP client.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public FleetPasswordManagementApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public FleetPasswordManagementApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String) null, null)
        {
        }

        /// <summary>
        /// Every constructor replaces this placeholder. A null can only come in later through the
        /// ExceptionFactory setter, and then every request skips its exception check.
        /// </summary>
        ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class
        /// using HttpMessageInvoker as HTTP client.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base url of the server (optional)</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public FleetPasswordManagementApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public FleetPasswordManagementApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The handler argument is never read. The first obsolete constructor passes a null
            // basePath, which is then merged with GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");

            // The merged Configuration must be assigned before ApiClient is built, because
            // ApiClient takes its base path from this.Configuration rather than from the basePath
            // argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class.
        /// </summary>
        /// <remarks>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class
        /// using HttpMessageInvoker as HTTP client. 
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">This parameter is ignored.</param>
        [Obsolete("Use public FleetPasswordManagementApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public FleetPasswordManagementApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // ensure configuration is valid
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration is assigned first because the ApiClient on the next line reads its
            // BasePath from the merged result.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class
        /// using an IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        public FleetPasswordManagementApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The argument names reported here are the accessor's property names, not the
            // constructor's parameter name.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The base path comes from the merged configuration, not straight from
            // accessor.Configuration, so the accessor's values are combined with
            // GlobalConfiguration.Instance first.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so a null factory can
            // only be set later through the property.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="FleetPasswordManagementApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">>The factory delegate for exceptions.</param>
        public FleetPasswordManagementApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ensure all the required parameters are valid
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created here, so Dispose does nothing for this instance. The base
            // path reaches the clients only through the Configuration passed with each call.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default factory rather than disabling the
            // check.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by one of the constructors is disposed. The constructor that
            // takes ISynchronousClient and IAsynchronousClient leaves ApiClient null, so clients
            // passed that way stay owned by the caller.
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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        /// <exception cref="System.InvalidOperationException">Thrown when the delegate returns multiple objects.</exception>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so any
                // exception from the earlier handlers would be silently lost. The getter refuses
                // such a delegate instead. Each request reads this property after its HTTP call,
                // so a multicast value surfaces as InvalidOperationException only once a request
                // has already been sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Setting null turns off the exception check on every later request. Setting a
            // multicast delegate is accepted here but rejected by the getter.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <returns>VcfPasswordAccountsResponse</returns>
        public VcfPasswordAccountsResponse GetVcfPasswordAccounts(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default)
        {
            ApiResponse<VcfPasswordAccountsResponse> localVarResponse = GetVcfPasswordAccountsWithHttpInfo(vcfPasswordAccountSearchRequest, page, pageSize, sortBy, sortOrder);
            // Only the body is passed on. Status and headers are dropped here; use the
            // WithHttpInfo form to keep them.
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <returns>ApiResponse of VcfPasswordAccountsResponse</returns>
        public ApiResponse<VcfPasswordAccountsResponse> GetVcfPasswordAccountsWithHttpInfo(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default)
        {
            // verify the required parameter 'vcfPasswordAccountSearchRequest' is set
            if (vcfPasswordAccountSearchRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcfPasswordAccountSearchRequest' when calling FleetPasswordManagementApi->GetVcfPasswordAccounts");

            // A fresh RequestOptions is built for each call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // The Content-Type header is added only when the selector returns a value. With a
            // single JSON entry that is the type the body is sent with.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is likewise added only when a value is selected.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Only null is treated as absent. An omitted parameter is left out of the query string
            // entirely rather than sent empty, while 0 or an empty string is still sent.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            }
            if (sortOrder != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            // The search request becomes the POST body with the JSON content type chosen above.
            // Only null was rejected earlier, so an empty request object is sent as is.
            localVarRequestOptions.Data = vcfPasswordAccountSearchRequest;
            // authentication (PublicApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is only sent when it is non-empty. Without a key the request still goes
                // out, unauthenticated, rather than failing here. GetApiKeyWithPrefix is called a
                // second time to get the header value.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<VcfPasswordAccountsResponse>("/api/fleet-management/password-management/accounts/query", localVarRequestOptions, this.Configuration);

            // The factory runs after the request has completed and turns the response into an
            // exception. A null result means the response is handed back to the caller.
            if (ExceptionFactory != null)
            {
                // The operation name is the same for the blocking and asynchronous forms, so a
                // factory can tell operations apart but not the two call styles.
                Exception _exception = ExceptionFactory("GetVcfPasswordAccounts", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The whole response is returned with its status code and headers. The plain
            // GetVcfPasswordAccounts form keeps only Data.
            return localVarResponse;
        }

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcfPasswordAccountsResponse</returns>
        public async System.Threading.Tasks.Task<VcfPasswordAccountsResponse> GetVcfPasswordAccountsAsync(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's captured context. Without it,
            // a caller that blocks on this task from such a context could deadlock.
            ApiResponse<VcfPasswordAccountsResponse> localVarResponse = await GetVcfPasswordAccountsWithHttpInfoAsync(vcfPasswordAccountSearchRequest, page, pageSize, sortBy, sortOrder, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API returns list of password accounts matching the specified search criteria.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcfPasswordAccountSearchRequest">Parameters to filter list of accounts by</param>
        /// <param name="page">Page number (optional)</param>
        /// <param name="pageSize">Size of the page (optional)</param>
        /// <param name="sortBy">Fields by which the results should be sorted (optional)</param>
        /// <param name="sortOrder">Ascending or descending sorting order for results (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcfPasswordAccountsResponse)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcfPasswordAccountsResponse>> GetVcfPasswordAccountsWithHttpInfoAsync(VcfPasswordAccountSearchRequest vcfPasswordAccountSearchRequest, int? page = default, int? pageSize = default, string sortBy = default, string sortOrder = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcfPasswordAccountSearchRequest' is set
            if (vcfPasswordAccountSearchRequest == null)
                throw new ApiException(400, "Missing required parameter 'vcfPasswordAccountSearchRequest' when calling FleetPasswordManagementApi->GetVcfPasswordAccounts");

            // The asynchronous form builds the request exactly like the blocking one. A change to
            // headers, parameters or auth here must be repeated there.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // As in the blocking form, only parameters that are not null are added to the query
            // string.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            if (sortBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortBy", sortBy, "form", true));
            }
            if (sortOrder != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            localVarRequestOptions.Data = vcfPasswordAccountSearchRequest;
            // authentication (PublicApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is sent only when a key with its prefix is non-empty, the same as in
                // the blocking form.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<VcfPasswordAccountsResponse>("/api/fleet-management/password-management/accounts/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory check runs after the awaited request, so cancellation after completion
            // does not stop an exception from being raised.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetVcfPasswordAccounts", localVarResponse);
                // The operation name matches the blocking form.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <returns>WorkflowRequest</returns>
        public WorkflowRequest UpdatePassword(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec)
        {
            // Only the WorkflowRequest body is returned, which describes the started workflow
            // rather than a finished password change.
            ApiResponse<WorkflowRequest> localVarResponse = UpdatePasswordWithHttpInfo(passwordAccountKey, vcfUpdatePasswordSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <returns>ApiResponse of WorkflowRequest</returns>
        public ApiResponse<WorkflowRequest> UpdatePasswordWithHttpInfo(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec)
        {
            // verify the required parameter 'passwordAccountKey' is set
            if (passwordAccountKey == null)
                throw new ApiException(400, "Missing required parameter 'passwordAccountKey' when calling FleetPasswordManagementApi->UpdatePassword");
            // verify the required parameter 'vcfUpdatePasswordSpec' is set
            if (vcfUpdatePasswordSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcfUpdatePasswordSpec' when calling FleetPasswordManagementApi->UpdatePassword");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key fills the {passwordAccountKey} placeholder in the PUT path. Only null was
            // rejected above, so an empty key still produces a request with an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("passwordAccountKey", passwordAccountKey, false, false));
            // The update spec is sent as the JSON body of the PUT.
            localVarRequestOptions.Data = vcfUpdatePasswordSpec;
            // authentication (PublicApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The Authorization header is only sent when a configured key is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<WorkflowRequest>("/api/fleet-management/password-management/accounts/{passwordAccountKey}/password", localVarRequestOptions, this.Configuration);

            // As with the search, a factory exception is thrown only after the PUT has reached the
            // server.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdatePassword", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned with status and headers, along with the
            // WorkflowRequest in Data.
            return localVarResponse;
        }

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of WorkflowRequest</returns>
        public async System.Threading.Tasks.Task<WorkflowRequest> UpdatePasswordAsync(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, as in the
            // other asynchronous methods.
            ApiResponse<WorkflowRequest> localVarResponse = await UpdatePasswordWithHttpInfoAsync(passwordAccountKey, vcfUpdatePasswordSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API updates the password of a password account.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="passwordAccountKey"></param>
        /// <param name="vcfUpdatePasswordSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (WorkflowRequest)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<WorkflowRequest>> UpdatePasswordWithHttpInfoAsync(string passwordAccountKey, VcfUpdatePasswordSpec vcfUpdatePasswordSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'passwordAccountKey' is set
            if (passwordAccountKey == null)
                throw new ApiException(400, "Missing required parameter 'passwordAccountKey' when calling FleetPasswordManagementApi->UpdatePassword");
            // verify the required parameter 'vcfUpdatePasswordSpec' is set
            if (vcfUpdatePasswordSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcfUpdatePasswordSpec' when calling FleetPasswordManagementApi->UpdatePassword");

            // This mirrors UpdatePasswordWithHttpInfo step for step. Both must change together.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The same path placeholder substitution is used as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("passwordAccountKey", passwordAccountKey, false, false));
            localVarRequestOptions.Data = vcfUpdatePasswordSpec;
            // authentication (PublicApi) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<WorkflowRequest>("/api/fleet-management/password-management/accounts/{passwordAccountKey}/password", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The operation name is shared with the blocking UpdatePassword form.
                Exception _exception = ExceptionFactory("UpdatePassword", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a String value, use with caution!
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            var valuePtr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

#pragma warning disable CS8632  // Ignore in auto generated code
#pragma warning disable CA1054  // Ignore in auto generated code
#pragma warning disable CA1056  // Ignore in auto generated code
#pragma warning disable CA1062  // Ignore in auto generated code
#pragma warning disable CA1303  // Ignore in auto generated code
#pragma warning disable CA1308  // Ignore in auto generated code
#pragma warning disable CA1515  // Ignore in auto generated code
#pragma warning disable CA2208  // Ignore in auto generated code

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class SolutionsApi : IDisposable, ISolutionsApi
    {
        /// <summary>
        /// This constructor passes a null base path, so the base path comes only from
        /// GlobalConfiguration.Instance after the merge. The handler argument is dropped.
        /// </summary>
        [Obsolete("Use public SolutionsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public SolutionsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// response would be turned into an exception.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public SolutionsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public SolutionsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client is null) throw new ArgumentNullException("client");

            // GlobalConfiguration.Instance is merged first and the per-instance settings second,
            // so a non-null BasePath given here wins over the global one.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // ApiClient gets the base path after the merge, so it matches what GetBasePath
            // reports.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient object serves blocking and async calls, so both paths share one
            // HttpMessageInvoker.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public SolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public SolutionsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration is null) throw new ArgumentNullException("configuration");
            if (client is null) throw new ArgumentNullException("client");

            // Values set in the caller's configuration take priority over the global ones.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// All three accessor members must be non-null. The exception names the missing member, not
        /// a parameter.
        /// </summary>
        public SolutionsApi(IHttpApiAccessor accessor)
        {
            if (accessor is null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration is null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker is null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default factory, so responses are
            // always passed to some exception check.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// This constructor never sets ApiClient, so it stays null and Dispose does nothing. The
        /// caller keeps ownership of both clients and must dispose them.
        /// </summary>
        public SolutionsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client is null) throw new ArgumentNullException("client");
            if (asyncClient is null) throw new ArgumentNullException("asyncClient");
            if (configuration is null) throw new ArgumentNullException("configuration");

            Client = client;
            AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global settings. The given clients are
            // used as they are, and their base path is not changed here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory falls back to the default one, the same way as the accessor
            // constructor.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Only ApiClient is disposed. Clients passed in separately through Client or
        /// AsynchronousClient are left open.
        /// </summary>
        public void Dispose() => ApiClient?.Dispose();

        /// <summary>
        /// Provides a reference to the ApiClient for direct manipulation of requests.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Provides a reference to the AsynchronousClient for direct manipulation of requests.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a reference to the SynchronousClient for direct manipulation of requests.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path of the service (without trailing '/').
        /// </summary>
        /// <returns>Base path.</returns>
        public string GetBasePath() => Configuration.BasePath;

        /// <summary>
        /// Gets the configuration object.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined from several factories is refused here, because each call
                // site takes only one returned exception. The check runs on every read, so
                // combining factories with += only fails at the next API call, not at assignment.
                if (_exceptionFactory is not null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set => _exceptionFactory = value;
        }

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>AdapterKinds</returns>
        public AdapterKinds GetAdapterKindsForSolution(string solutionId)
        {
            // Returns only the body. Use the WithHttpInfo overload when status or headers are
            // needed.
            return GetAdapterKindsForSolutionWithHttpInfo(solutionId).Data;
        }

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>ApiResponse of AdapterKinds</returns>
        public ApiResponse<AdapterKinds> GetAdapterKindsForSolutionWithHttpInfo(string solutionId)
        {
            // verify the required parameter 'solutionId' is set
            if (solutionId is null)
                throw new ApiException(400, "Missing required parameter 'solutionId' when calling SolutionsApi->GetAdapterKindsForSolution");

            // A fresh RequestOptions is built per call, so headers and path values never leak
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body. Whether a Content-Type header goes
            // out depends only on what SelectHeaderContentType returns for an empty list.
            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // JSON is listed before XML. SelectHeaderAccept picks the Accept value from this list,
            // and that value sets the format the server is asked for.
            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("solutionId", solutionId));

            // The key is read twice, once to test and once to send. The header is added only when
            // the prefixed key is non-empty, so a missing key sends an unauthenticated request
            // instead of failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<AdapterKinds>("/api/solutions/{solutionId}/adapterkinds", requestOptions, this.Configuration);

            // The factory sees every response, success or not. If it returns an exception, that
            // exception is thrown and Data is never returned.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory word its message. The async
                // variant passes the same name.
                Exception exception = ExceptionFactory("GetAdapterKindsForSolution", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterKinds</returns>
        public async System.Threading.Tasks.Task<AdapterKinds> GetAdapterKindsForSolutionAsync(string solutionId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // blocking on this task from a UI thread does not deadlock here.
            ApiResponse<AdapterKinds> localVarResponse = await GetAdapterKindsForSolutionWithHttpInfoAsync(solutionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the supported adapterkinds under solution With the specified id (specified by solution
        /// id)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterKinds)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<AdapterKinds>> GetAdapterKindsForSolutionWithHttpInfoAsync(string solutionId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'solutionId' is set
            if (solutionId is null)
                throw new ApiException(400, "Missing required parameter 'solutionId' when calling SolutionsApi->GetAdapterKindsForSolution");

            // This mirrors the blocking variant step by step. Only the transport call and
            // cancellation differ.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("solutionId", solutionId));

            // The same rule applies as in the blocking call: no Authorization header when the
            // prefixed key is null or empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<AdapterKinds>("/api/solutions/{solutionId}/adapterkinds", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A cancelled request never reaches this check, because the await above has already
            // thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdapterKindsForSolution", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>Solution</returns>
        public Solution GetSolution(string solutionId)
        {
            // This is a single solution lookup by id, returning the body only.
            return GetSolutionWithHttpInfo(solutionId).Data;
        }

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <returns>ApiResponse of Solution</returns>
        public ApiResponse<Solution> GetSolutionWithHttpInfo(string solutionId)
        {
            // verify the required parameter 'solutionId' is set
            if (solutionId is null)
                throw new ApiException(400, "Missing required parameter 'solutionId' when calling SolutionsApi->GetSolution");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("solutionId", solutionId));

            // The header is added only with a non-empty key, the same as in the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Solution>("/api/solutions/{solutionId}", requestOptions, this.Configuration);

            // Errors reported by the factory are thrown under the name "GetSolution".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSolution", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Solution</returns>
        public async System.Threading.Tasks.Task<Solution> GetSolutionAsync(string solutionId, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) is used here for the same reason as in the other async
            // wrappers.
            ApiResponse<Solution> localVarResponse = await GetSolutionWithHttpInfoAsync(solutionId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the solnutions With the specified id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="solutionId">id of the solution</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Solution)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Solution>> GetSolutionWithHttpInfoAsync(string solutionId, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'solutionId' is set
            if (solutionId is null)
                throw new ApiException(400, "Missing required parameter 'solutionId' when calling SolutionsApi->GetSolution");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // path parameter
            requestOptions.PathParameters2.Add(new PathParameter("solutionId", solutionId));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Solution>("/api/solutions/{solutionId}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSolution", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Solutions</returns>
        public Solutions GetSolutions()
        {
            // This call takes no parameters, so it has no required-argument check and no path
            // parameter.
            return GetSolutionsWithHttpInfo().Data;
        }

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Solutions</returns>
        public ApiResponse<Solutions> GetSolutionsWithHttpInfo()
        {
            // This call has no id to validate, so the request is built straight away.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The header is added only with a non-empty key, as in the other calls.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Solutions>("/api/solutions", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSolutions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Solutions</returns>
        public async System.Threading.Tasks.Task<Solutions> GetSolutionsAsync(CancellationToken cancellationToken = default)
        {
            // Only Data is returned. Status and headers are dropped.
            ApiResponse<Solutions> localVarResponse = await GetSolutionsWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get all the solnutions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Solutions)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Solutions>> GetSolutionsWithHttpInfoAsync(CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                };

            // to determine the Content-Type header

            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json",
                    "application/xml"
                };
            string localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                requestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Solutions>("/api/solutions", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors reported by the factory are thrown under the name "GetSolutions", the same as
            // the blocking variant.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetSolutions", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert the given <see cref="System.Security.SecureString" /> into a <see cref="string" />
        /// </summary>
        /// <param name="secureString">An instance of <see cref="System.Security.SecureString" />.</param>
        /// <returns>The <paramref name="secureString" /> as a unprotected <see cref="string" />.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // valuePtr starts at zero so the finally block has a defined value even if the
            // conversion throws before assignment.
            IntPtr valuePtr = IntPtr.Zero;

            try
            {
                // The secret is copied into an unmanaged BSTR, which is then read back as a
                // managed string.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned string is an ordinary managed copy. It is not zeroed and stays in
                // memory until garbage collection.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy whether or not reading it
                // succeeded.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}
#pragma warning restore CS8632  // Ignore in auto generated code
#pragma warning restore CA1054  // Ignore in auto generated code
#pragma warning restore CA1056  // Ignore in auto generated code
#pragma warning restore CA1062  // Ignore in auto generated code
#pragma warning restore CA1303  // Ignore in auto generated code
#pragma warning restore CA1308  // Ignore in auto generated code
#pragma warning restore CA1515  // Ignore in auto generated code
#pragma warning restore CA2208  // Ignore in auto generated code

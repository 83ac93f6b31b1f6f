using System;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class GmSiteCleanupPendingApi : IDisposable, IGmSiteCleanupPendingApi, IGmSiteCleanupPendingApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IGmSiteCleanupPendingApiAsync
    {
        /// <summary>
        /// Until a constructor swaps it out, this default factory returns null for every response,
        /// so a failed call would not throw. Each constructor below sets a working factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="GmSiteCleanupPendingApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        [Obsolete("Use public GmSiteCleanupPendingApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public GmSiteCleanupPendingApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmSiteCleanupPendingApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public GmSiteCleanupPendingApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public GmSiteCleanupPendingApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the invoker is validated; basePath may be null and is passed into the merge as
            // is. The two-argument obsolete constructor always delegates here with a null basePath
            // and ignores its handler.
            if (client == null) throw new ArgumentNullException("client");
            // The process-wide GlobalConfiguration and the local settings are merged. The merged
            // object, not the raw argument, is what every later call reads.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath});
            // Order matters: the client is built from the merged base path, so Configuration must
            // be set first. Because this instance creates the ApiClient, Dispose is responsible
            // for it.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // Swaps out the null-returning default so error responses raise exceptions.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmSiteCleanupPendingApi"/> class
        /// using HttpMessageInvoker.
        /// </summary>
        /// <remarks>
        /// <para>You may not set multiple <see cref="HttpMessageInvoker"/> per HTTP request message.
        /// Set headers and cookies on the request message.</para>
        /// </remarks>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The target service's configuration.</param>
        /// <param name="handler">HttpClientHandler (deprecated).</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public GmSiteCleanupPendingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public GmSiteCleanupPendingApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // configuration is validated before client, so with both null the reported name is
            // configuration. The handler argument is unused.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmSiteCleanupPendingApi" />
        /// using the Configuration object and client factory.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public GmSiteCleanupPendingApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");

            // The names passed here are the accessor's property names, so the message identifies
            // which member of the accessor was null.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration);
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // If the accessor carries no factory, the default is used rather than the
            // null-returning placeholder.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GmSiteCleanupPendingApi" />
        /// using the ApiClient and settings provided.
        /// </summary>
        /// <param name="client">The synchronous client backend.</param>
        /// <param name="asyncClient">The asynchronous client backend.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">An exception factory used to convert an HTTP response
        /// to an Exception when the HTTP status code is known.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public GmSiteCleanupPendingApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor builds no ApiClient, so that property remains null. The caller
            // keeps ownership of the clients it passed, and Dispose will not release them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration);
            // As with the accessor path, a null factory becomes the default one.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional makes this a no-op when no ApiClient was created or assigned.
            this.ApiClient?.Dispose();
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
                // A multicast delegate returns only its last handler's result, so exceptions from
                // the other factories would be dropped. Such a delegate is refused whenever the
                // property is read, because the setter does not check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the list of logical entities in a site which got deleted from GM and needs to be cleaned up on that site. : The Cursor for the page. :  Used to filter the properties to be shown for each entity. : A path prefix which can be used to filter the objects returned in the results. : The number of entries in result page. :  Sort result in ascending order if True, descending order if False : Field by which records are sorted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The Cursor for the page. (optional)</param>
        /// <param name="includedFields"> Used to filter the properties to be shown for each entity. (optional)</param>
        /// <param name="intentPath"> A path prefix which can be used to filter the objects returned in the results. (optional)</param>
        /// <param name="pageSize"> The number of entries in result page. (optional)</param>
        /// <param name="sortAscending"> Sort result in ascending order if True, descending order if False (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>SiteCleanupPendingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult GlobalInfraListSiteCleanupPending(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Only the body is returned; status and headers are dropped. Failures are reported
            // only by the exception thrown inside the call below.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> localVarResponse = GlobalInfraListSiteCleanupPendingWithHttpInfo(cursor, includedFields, intentPath, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of logical entities in a site which got deleted from GM and needs to be cleaned up on that site. : The Cursor for the page. :  Used to filter the properties to be shown for each entity. : A path prefix which can be used to filter the objects returned in the results. : The number of entries in result page. :  Sort result in ascending order if True, descending order if False : Field by which records are sorted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The Cursor for the page. (optional)</param>
        /// <param name="includedFields"> Used to filter the properties to be shown for each entity. (optional)</param>
        /// <param name="intentPath"> A path prefix which can be used to filter the objects returned in the results. (optional)</param>
        /// <param name="pageSize"> The number of entries in result page. (optional)</param>
        /// <param name="sortAscending"> Sort result in ascending order if True, descending order if False (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of SiteCleanupPendingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingWithHttpInfo(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This GET carries no body, so the content type list is empty and the header is added
            // only when the helper yields a value.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Each query parameter is sent only when its argument is non-null, so omitting an
            // argument leaves it out of the request. An empty string is not null and is still
            // sent.
            if (cursor != null)
            {
                // The cursor is forwarded exactly as given; this client neither builds nor
                // inspects it.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                // included_fields limits which properties appear for each entity, not which
                // entities are listed.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (intentPath != null)
            {
                // intent_path is forwarded unvalidated; the doc comment describes it as a path
                // prefix filter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            }
            if (pageSize != null)
            {
                // pageSize is unsigned, so a negative size cannot be expressed. Zero is non-null
                // and is sent as given.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                // The nullable bool lets "not specified" differ from false; only an explicit value
                // reaches the query.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                // sort_by and sort_ascending are independent, and either may be sent without the
                // other.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuthHeader) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Added only when both a username and a non-empty password exist. Checking
                // Password for null first keeps the marshalling call from receiving null, which
                // throws. The pair is colon-joined, so a username containing a colon cannot be
                // split back correctly.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The prefixed key is sent under its own ApiKeyAuth header, separate from
                // Authorization.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Library Bearer token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Shares the Authorization header name with the Basic branch. If both a password
                // and a token are configured, both are added, the Basic value first.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult>("/global-infra/site-cleanup-pending", requestOptions, this.Configuration);
            // Because the setter permits null, a missing factory means the response is returned
            // whatever its status code.
            if (this.ExceptionFactory != null)
            {
                // The operation name is passed so the factory can report which call failed.
                Exception exception = this.ExceptionFactory("GlobalInfraListSiteCleanupPending", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of logical entities in a site which got deleted from GM and needs to be cleaned up on that site. : The Cursor for the page. :  Used to filter the properties to be shown for each entity. : A path prefix which can be used to filter the objects returned in the results. : The number of entries in result page. :  Sort result in ascending order if True, descending order if False : Field by which records are sorted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The Cursor for the page. (optional)</param>
        /// <param name="includedFields"> Used to filter the properties to be shown for each entity. (optional)</param>
        /// <param name="intentPath"> A path prefix which can be used to filter the objects returned in the results. (optional)</param>
        /// <param name="pageSize"> The number of entries in result page. (optional)</param>
        /// <param name="sortAscending"> Sort result in ascending order if True, descending order if False (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SiteCleanupPendingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> GlobalInfraListSiteCleanupPendingAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents a deadlock when a caller blocks on this task from such a context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult> localVarResponse = await GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(cursor, includedFields, intentPath, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of logical entities in a site which got deleted from GM and needs to be cleaned up on that site. : The Cursor for the page. :  Used to filter the properties to be shown for each entity. : A path prefix which can be used to filter the objects returned in the results. : The number of entries in result page. :  Sort result in ascending order if True, descending order if False : Field by which records are sorted
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">The Cursor for the page. (optional)</param>
        /// <param name="includedFields"> Used to filter the properties to be shown for each entity. (optional)</param>
        /// <param name="intentPath"> A path prefix which can be used to filter the objects returned in the results. (optional)</param>
        /// <param name="pageSize"> The number of entries in result page. (optional)</param>
        /// <param name="sortAscending"> Sort result in ascending order if True, descending order if False (optional)</param>
        /// <param name="sortBy"> Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (SiteCleanupPendingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult>> GlobalInfraListSiteCleanupPendingWithHttpInfoAsync(string cursor = null, string includedFields = null, string intentPath = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // Must stay in step with the synchronous method so both send the same query for the
            // same arguments. The cancellation token is used only by the request itself.
            if (cursor != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            if (intentPath != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            }
            if (pageSize != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            if (sortAscending != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }
            // authentication (BasicAuthHeader) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // Library Bearer token
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SiteCleanupPendingListResult>("/global-infra/site-cleanup-pending", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // A null factory here, as in the synchronous path, returns error responses without
            // throwing.
            if (this.ExceptionFactory != null)
            {
                Exception exception = this.ExceptionFactory("GlobalInfraListSiteCleanupPending", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        private static string ConvertSecureStringToString(System.Security.SecureString secure)
        {
            // The SecureString is copied into an unmanaged BSTR only for the time needed to read
            // it into a managed string.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secure);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even when reading it
                // fails. The managed string handed back is not cleared and stays in memory until
                // it is collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;


using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using JsonSubTypes;
using System.Runtime.InteropServices;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterTaggingCategoriesApi : IVcenterTaggingCategoriesApiSync, IVcenterTaggingCategoriesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterTaggingCategoriesApi : IDisposable, IVcenterTaggingCategoriesApi
    {
        /// <summary>
        /// Until a constructor sets the real factory, this default returns null, so no response is
        /// treated as an error.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingCategoriesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterTaggingCategoriesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingCategoriesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterTaggingCategoriesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The supplied base path is merged over the global configuration, so the other global
            // settings still apply to this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        ///<param name="handler">The handler to use to execute the request (ignored)</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterTaggingCategoriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterTaggingCategoriesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesApi"/> class using Configuration object
        /// </summary>
        /// <param name="accessor"></param>
        /// <returns></returns>
        public VcenterTaggingCategoriesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if(accessor == null) throw new ArgumentNullException("accessor");
            if(accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if(accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterTaggingCategoriesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Exception Factory.</param>
        /// <returns></returns>
        public VcenterTaggingCategoriesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if(client == null) throw new ArgumentNullException("client");
            if(asyncClient == null) throw new ArgumentNullException("asyncClient");
            if(configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A combined delegate is rejected because only the last invocation's exception
                // would be seen.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system. Returns all categories that exist in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="names">The names of categories that must be returned (optional)</param>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <returns>VcenterTaggingCategoriesListResult</returns>
        public VcenterTaggingCategoriesListResult VcenterTaggingCategoriesList(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingCategoriesListResult> localVarResponse = VcenterTaggingCategoriesListWithHttpInfo(names, iterate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system. Returns all categories that exist in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="names">The names of categories that must be returned (optional)</param>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VcenterTaggingCategoriesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< VcenterTaggingCategoriesListResult > VcenterTaggingCategoriesListWithHttpInfo(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Names are sent only when the list is non-null. Each name becomes a repeated "names"
            // query entry, because the parameter is exploded in form style. An empty list is still
            // added, and its encoding is left to the query builder.
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingCategoriesListResult> localVarResponse = this.Client.
                Get<VcenterTaggingCategoriesListResult>("/vcenter/tagging/categories", localVarRequestOptions, this.Configuration);
            // The factory sees every response; a null result means success and the response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingCategoriesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system. Returns all categories that exist in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="names">The names of categories that must be returned (optional)</param>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterTaggingCategoriesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterTaggingCategoriesListResult> VcenterTaggingCategoriesListAsync(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingCategoriesListResult> localVarResponse = await VcenterTaggingCategoriesListWithHttpInfoAsync(names, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the identifiers of all categories that exist in the system. Returns all categories that exist in the system.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="names">The names of categories that must be returned (optional)</param>
        /// <param name="iterate">Set of pagination specification (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterTaggingCategoriesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingCategoriesListResult>> VcenterTaggingCategoriesListWithHttpInfoAsync(List<string> names = null, VcenterTaggingCategoriesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The async path builds the same query as the sync path, so the two stay
            // interchangeable.
            if (names != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            if (iterate != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));

            // authentication (ApiKeyHeader) required

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterTaggingCategoriesListResult> localVarResponse = await this.AsynchronousClient.
                GetAsync<VcenterTaggingCategoriesListResult>("/vcenter/tagging/categories", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterTaggingCategoriesList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts secure string to plain string.
        /// </summary>
        /// <param name="secureString">Secure string</param>
        /// <returns>Plain string</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Zeroing the BSTR in finally clears the unmanaged copy of the secret even when an
            // exception is thrown.
            IntPtr stringBstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringBstr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringBstr);
            }
        }

    }
}

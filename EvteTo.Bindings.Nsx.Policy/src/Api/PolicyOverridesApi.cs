using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyOverridesApi : IDisposable, IPolicyOverridesApi, IPolicyOverridesApiSync, IApiAccessor, IPolicyOverridesApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOverridesApi"/> using the specified http client and backon.
        /// This constructor allows unit-testing of this sdk.
        /// </summary>
        /// <param name="client">An HTTP user agent-level protocol for distributed, collaborative, hypermedia information systems.</param>
        [System.Obsolete("Use public PolicyOverridesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyOverridesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null) { }
        /// <summary>
        /// Default until a constructor runs: it returns null for every response, so nothing is
        /// thrown. Every constructor shown replaces it with a supplied or default factory.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOverridesApi"/> using the specified http client and basepath .
        /// This constructor allows unit-testing of this sdk.
        /// </summary>
        /// <param name="client">An HTTP user agent-level protocol for distributed, collaborative, hypermedia information systems.</param>
        /// <param name="basePath">BasePath for the operation.</param>
        [System.Obsolete("Use public PolicyOverridesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyOverridesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // credentials and other settings come from GlobalConfiguration.Instance. A null
            // basePath is passed through as it is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // One ApiClient serves as both the sync and async client, so disposing it in Dispose
            // closes both paths. It is built from the merged base path, not only from the
            // argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOverridesApi"/> using the specified http client and configuration.
        /// This constructor allows unit-testing of this sdk.
        /// </summary>
        /// <param name="configuration">Configuration for the operation.</param>
        /// <param name="client">An HTTP user agent-level protocol for distributed, collaborative, hypermedia information systems.</param>
        [System.Obsolete("Use public PolicyOverridesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyOverridesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Checked before merging, so a missing configuration fails here rather than inside
            // MergeConfigurations.
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // One ApiClient serves as both the sync and async client, so disposing it in Dispose
            // closes both paths. It is built from the merged base path, not only from the
            // argument.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOverridesApi"/> using the HttpMessageInvoker, Configuration.
        /// If a client configuration is provided, it is merged into the GlobalConfiguration and GlobalClient cannot be reused.
        /// This constructor allows unit-testing of this sdk.
        /// </summary>
        /// <param name="accessor">Client configuration accessor.</param>
        public PolicyOverridesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");
            // Checked before merging, so a missing configuration fails here rather than inside
            // MergeConfigurations.
            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // One ApiClient serves as both the sync and async client, so disposing it in Dispose
            // closes both paths. It is built from the merged base path, not only from the
            // argument.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's own factory wins. The default is used only when the accessor provides
            // none.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyOverridesApi"/> using the Configuration object, ExceptionFactory
        /// This allows mocking of the ISynchronousClient, IAsynchronousClient and will act as the resource that is in turn shared by the Api methods.
        /// </summary>
        public PolicyOverridesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException("client");
            if (asyncClient == null)
                throw new ArgumentNullException("asyncClient");
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            // ApiClient is left unset here, so Dispose will not dispose these clients. The caller
            // keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory argument falls back to the default rather than disabling error
            // mapping.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the instance was built from caller-supplied
            // ISynchronousClient/IAsynchronousClient, so Dispose then does nothing and those
            // clients stay with the caller.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created using the public constructors
        /// </summary>
        public ApiClient ApiClient {get; set;}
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
            // This reads the merged configuration, so it reflects the global base path whenever
            // none was supplied.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so an
                // exception from an earlier handler would be lost. More than one handler is
                // rejected instead. This check runs on every read of the property, including the
                // two reads after each request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the Resources which are overridden for the given site 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <returns>OverriddenResourceListResult</returns>
        public OverriddenResourceListResult GlobalInfraListOverriddenResources(string intentPath = null, string sitePath = null)
        {
            ApiResponse<OverriddenResourceListResult> localVarResponse = GlobalInfraListOverriddenResourcesWithHttpInfo(intentPath, sitePath);
            // Only the payload is returned. Status and headers are dropped, so callers that need
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the Resources which are overridden for the given site 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of OverriddenResourceListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath = null, string sitePath = null)
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content types are listed. Content-Type is added only if
            // the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null. An empty string is still sent as an
            // empty query value.
            if(intentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            }
            if(sitePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, "admin" and "secret" join to "admin:secret", which is
                // sent as "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", not in "Authorization".
                // It is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CsrfHeaderAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch above. When both a
                // username/password and an access token are configured, both values are added
                // under "Authorization", Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult> localVarResponse = this.Client.Get<OverriddenResourceListResult>("/global-infra/overridden-resources", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null) {
                // The response is handed to the factory under the operation name. A non-null
                // result is thrown, and a null result lets the response return as is.
                Exception exception = ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the Resources which are overridden for the given site 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OverriddenResourceListResult</returns>
        public async System.Threading.Tasks.Task<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on this task does not deadlock on a single-threaded
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult> localVarResponse = await GlobalInfraListOverriddenResourcesWithHttpInfoAsync(intentPath, sitePath, cancellationToken).ConfigureAwait(false);
            // Only the payload is returned. Status and headers are dropped, so callers that need
            // them use the WithHttpInfo variant.
            return localVarResponse.Data;

        }

        /// <summary>
        /// List the Resources which are overridden for the given site 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when the API call fails</exception>
        /// <param name="intentPath">Intent path indicating the path of the global manager intent object for which the local overrides are to be fetched (optional)</param>
        /// <param name="sitePath">Path of the site for which the local overrides are to be fetched (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (OverriddenResourceListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath = null, string sitePath = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET carries no body, so no content types are listed. Content-Type is added only if
            // the selector returns a value for this empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is added only when it is non-null. An empty string is still sent as an
            // empty query value.
            if(intentPath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("intent_path", intentPath, "form", true));
            }
            if(sitePath != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("site_path", sitePath, "form", true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when both the username and the password are
                // non-empty. For example, "admin" and "secret" join to "admin:secret", which is
                // sent as "Basic YWRtaW46c2VjcmV0".
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key goes in a header literally named "ApiKeyAuth", not in "Authorization".
                // It is sent only when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }

            // authentication (CsrfHeaderAuth) required
            // oauth required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // This uses the same header name as the Basic branch above. When both a
                // username/password and an access token are configured, both values are added
                // under "Authorization", Basic first and Bearer second.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<OverriddenResourceListResult> localVarResponse = await this.AsynchronousClient.GetAsync<OverriddenResourceListResult>("/global-infra/overridden-resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                // The response is handed to the factory under the operation name. A non-null
                // result is thrown, and a null result lets the response return as is.
                Exception exception = ExceptionFactory("GlobalInfraListOverriddenResources", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR so it can be read as a managed
            // string.
            IntPtr valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs even if the conversion throws, so the unmanaged copy is always zeroed
                // before it is freed. The string already returned to the caller is an ordinary
                // managed string and is not zeroed.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

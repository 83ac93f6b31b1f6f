using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterHostCryptoFipsModulesApi : IVcenterHostCryptoFipsModulesApiSync, IVcenterHostCryptoFipsModulesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterHostCryptoFipsModulesApi : IDisposable, IVcenterHostCryptoFipsModulesApi, IVcenterHostCryptoFipsModulesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVcenterHostCryptoFipsModulesApiAsync
    {
        /// <summary>
        /// The default factory returns null for every call, so a response never turns into an
        /// exception until a constructor or caller replaces it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // Only the client is checked here; a null basePath is passed on to the merge, which
            // decides what base path results.
            if (client == null) throw new ArgumentNullException("client");

            // The global settings are merged with the given base path, so anything set in
            // GlobalConfiguration.Instance also applies to this instance unless the merge
            // overrides it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so the
            // global base path is used when basePath is null.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous calls, and Dispose
            // releases it.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is used by HttpClient</param>
        /// <returns></returns>
        [Obsolete("Use public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterHostCryptoFipsModulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The given configuration is merged over the global one rather than used as is.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">A IHttpApiAccessor instance</param>
        /// <returns></returns>
        public VcenterHostCryptoFipsModulesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor must provide both its configuration and its message invoker; either one
            // missing fails at construction instead of at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default factory, so a null
            // ExceptionFactory is never set here.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterHostCryptoFipsModulesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">Factory that creates exceptions on unsuccessful HTTP call</param>
        public VcenterHostCryptoFipsModulesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client,EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // With this constructor ApiClient stays null, so Dispose does nothing and the caller
            // keeps ownership of both clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global settings; the supplied clients keep
            // whatever base path they were built with.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default factory.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient built by a constructor, or assigned later, is disposed; clients
            // injected as interfaces are left to their owner.
            this.ApiClient?.Dispose();

        }
        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }


        /// <summary>
        /// Gets the AsynchronousClient.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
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
                // A multicast delegate would return just the last handler's exception, so more
                // than one handler is refused on read rather than on assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns information about FIPS cryptographic modules on the hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hosts">Host identifiers. (optional)</param>
        /// <param name="names">Names of the modules. (optional)</param>
        /// <param name="versions">Versions of the modules. (optional)</param>
        /// <param name="iterate">Iteration specification for the result. (optional)</param>
        /// <returns>VcenterHostCryptoFipsModulesListResult</returns>
        public VcenterHostCryptoFipsModulesListResult VcenterHostCryptoFipsModulesList (List<string> hosts = null, List<string> names = null, List<string> versions = null, VcenterHostCryptoFipsModulesIterationSpec iterate = null)
        {
            // Only the payload is returned; status code and headers are dropped, so use the
            // WithHttpInfo variant when they are needed.
            ApiResponse<VcenterHostCryptoFipsModulesListResult> localVarResponse = VcenterHostCryptoFipsModulesListWithHttpInfo(hosts, names, versions, iterate);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns information about FIPS cryptographic modules on the hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hosts">Host identifiers. (optional)</param>
        /// <param name="names">Names of the modules. (optional)</param>
        /// <param name="versions">Versions of the modules. (optional)</param>
        /// <param name="iterate">Iteration specification for the result. (optional)</param>
        /// <returns>ApiResponse of VcenterHostCryptoFipsModulesListResult</returns>
        public ApiResponse< VcenterHostCryptoFipsModulesListResult > VcenterHostCryptoFipsModulesListWithHttpInfo (List<string> hosts = null, List<string> names = null, List<string> versions = null, VcenterHostCryptoFipsModulesIterationSpec iterate = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET here sends no body, so no Content-Type is offered.
            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Each filter is sent only when it is not null; a null filter leaves the query
            // parameter out, while an empty list is still added and its encoding is left to
            // QueryParameter.
            if (hosts != null)
            {
                // The form style with the final true flag expands the list as repeated query keys,
                // for example hosts=a&hosts=b for two hosts.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (versions != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));
            }
            if (iterate != null)
            {
                // The iteration spec is passed as an object in the same form style, so its
                // properties are flattened into the query.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }
            // authentication (session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is added only when a non-empty key is configured; without it
                // the request goes out unauthenticated and the server decides the outcome.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostCryptoFipsModulesListResult> localVarResponse = this.Client.Get<VcenterHostCryptoFipsModulesListResult>("/vcenter/host/crypto/fips/modules", localVarRequestOptions, this.Configuration);
            // The client returns non-success responses instead of throwing, so this check is what
            // turns an error status into an exception.
            if (ExceptionFactory != null)
            {
                // The operation name passed here identifies the call in the exception built by the
                // factory.
                Exception exception = ExceptionFactory("VcenterHostCryptoFipsModulesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns information about FIPS cryptographic modules on the hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hosts">Host identifiers. (optional)</param>
        /// <param name="names">Names of the modules. (optional)</param>
        /// <param name="versions">Versions of the modules. (optional)</param>
        /// <param name="iterate">Iteration specification for the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VcenterHostCryptoFipsModulesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterHostCryptoFipsModulesListResult> VcenterHostCryptoFipsModulesListAsync (List<string> hosts = null, List<string> names = null, List<string> versions = null, VcenterHostCryptoFipsModulesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // keeps callers that block on the task from deadlocking.
            ApiResponse<VcenterHostCryptoFipsModulesListResult> localVarResponse = await VcenterHostCryptoFipsModulesListWithHttpInfoAsync(hosts, names, versions, iterate, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns information about FIPS cryptographic modules on the hosts.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="hosts">Host identifiers. (optional)</param>
        /// <param name="names">Names of the modules. (optional)</param>
        /// <param name="versions">Versions of the modules. (optional)</param>
        /// <param name="iterate">Iteration specification for the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterHostCryptoFipsModulesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterHostCryptoFipsModulesListResult>> VcenterHostCryptoFipsModulesListWithHttpInfoAsync (List<string> hosts = null, List<string> names = null, List<string> versions = null, VcenterHostCryptoFipsModulesIterationSpec iterate = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (hosts != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            }
            if (names != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("names", names, "form", true));
            }
            if (versions != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("versions", versions, "form", true));
            }
            if (iterate != null)
            {
                // Matches the synchronous variant so that both send the same query for the same
                // arguments.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("iterate", iterate, "form", true));
            }
            // authentication (session-id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterHostCryptoFipsModulesListResult>("/vcenter/host/crypto/fips/modules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterHostCryptoFipsModulesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the secure string into a BSTR and zeroes that copy in finally, so unmanaged
        /// plaintext is cleared even when the conversion throws; the returned managed string is not
        /// cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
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

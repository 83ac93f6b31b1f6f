using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterUtilizationProxiesApi : IVcenterUtilizationProxiesApiSync, IVcenterUtilizationProxiesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterUtilizationProxiesApi : IDisposable, IVcenterUtilizationProxiesApi
    {
        /// <summary>
        /// The default factory returns null for every response. Each constructor replaces it before
        /// any request can run.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationProxiesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterUtilizationProxiesApi(System.Net.Http.HttpMessageInvoker client,
                                            System.Net.Http.HttpClientHandler handler) :
                                            this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="basePath"> The base path or URL for the API endpoints</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationProxiesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterUtilizationProxiesApi(System.Net.Http.HttpMessageInvoker client,
                                            string basePath,
                                            System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is required. A null basePath goes into the merge unset, so the
            // global base path can apply.
            if (client == null)
                throw new ArgumentNullException("client");

            // The global instance is passed first and the caller's settings second, the same order
            // every constructor uses.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });

            // The ApiClient takes the merged base path, so a base path set only globally still
            // reaches it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            // Both call styles share one ApiClient. Changing just one property later makes sync
            // and async calls use different clients.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesApi"/> class
        /// using Configuration.default
        /// </summary>
        /// <param name="client"> An instance of HttpClient</param>
        /// <param name="configuration"> The configuration object</param>
        /// <param name="handler"> The DelegatingHandler used for the HttpClient </param>
        [Obsolete("Use public VcenterUtilizationProxiesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterUtilizationProxiesApi(System.Net.Http.HttpMessageInvoker client,
                                            EvteTo.Binding.OpenApi.Client.Configuration configuration,
                                            System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is validated before the client, so it is reported first when both
            // are missing.
            if (configuration == null)
                throw new ArgumentNullException("configuration");

            if (client == null)
                throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global defaults rather than used
            // alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesApi"/> class.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor.</param>
        public VcenterUtilizationProxiesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before any object is built. A missing member would otherwise
            // fail later with a less direct error.
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The default factory applies when the accessor supplies none, so a handler is always
            // present after construction.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterUtilizationProxiesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory for exceptions.</param>
        public VcenterUtilizationProxiesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // These clients belong to the caller. ApiClient is left null, so Dispose releases
            // nothing they own.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The supplied configuration is still merged with the global instance, so global
            // defaults apply here too.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This is a no-op when the object was built from caller-supplied clients, because
            // ApiClient is null then.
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
            // The value comes from Configuration as it is now. It may differ from what the
            // ApiClient captured if Configuration was replaced.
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
                // A combined delegate is rejected on read, so the failure shows at the first
                // request rather than at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Assigning null turns off response checking. Failed responses are then returned, not
            // thrown.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// List the information about one proxy server. The proxy server serves a service such as vCenter Server Virtual Appliance (vCSA) backup and tracks network connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services from which to return statistics. If omitted, return information for proxy services. (optional)</param>
        /// <returns>VcenterUtilizationProxiesListResult</returns>
        public VcenterUtilizationProxiesListResult VcenterUtilizationProxiesList(List<string> services = default)
        {
            // Only Data is returned, and status and headers are discarded. The WithHttpInfo
            // variant keeps them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationProxiesListResult> localVarResponse = VcenterUtilizationProxiesListWithHttpInfo(services);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the information about one proxy server. The proxy server serves a service such as vCenter Server Virtual Appliance (vCSA) backup and tracks network connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services from which to return statistics. If omitted, return information for proxy services. (optional)</param>
        /// <returns>ApiResponse of VcenterUtilizationProxiesListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationProxiesListResult> VcenterUtilizationProxiesListWithHttpInfo(List<string> services = default)
        {


            // A new options object per call keeps headers and parameters of one request from
            // reaching another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            // No content types are listed because the GET has no body. The header is added only if
            // one is selected.
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Null means no filter is sent and the server returns its default set. An empty list
            // is not null, so it is still sent.
            if (services != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "services", services, "form", true));
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only for a non-empty key. Otherwise the request goes
                // out without a session.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationProxiesListResult> localVarResponse = this.Client.Get<VcenterUtilizationProxiesListResult>("/vcenter/utilization/proxies", localVarRequestOptions, this.Configuration);
            // The full request completes before the factory can turn an error response into an
            // exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterUtilizationProxiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List the information about one proxy server. The proxy server serves a service such as vCenter Server Virtual Appliance (vCSA) backup and tracks network connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services from which to return statistics. If omitted, return information for proxy services. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterUtilizationProxiesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterUtilizationProxiesListResult> VcenterUtilizationProxiesListAsync(List<string> services = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, avoiding
            // deadlocks for callers that block on the result.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationProxiesListResult> localVarResponse = await VcenterUtilizationProxiesListWithHttpInfoAsync(services, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List the information about one proxy server. The proxy server serves a service such as vCenter Server Virtual Appliance (vCSA) backup and tracks network connections.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="services">Proxy services from which to return statistics. If omitted, return information for proxy services. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterUtilizationProxiesListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VcenterUtilizationProxiesListResult>> VcenterUtilizationProxiesListWithHttpInfoAsync(List<string> services = default, System.Threading.CancellationToken cancellationToken = default)
        {


            // This mirrors the synchronous method, so header or parameter changes must be applied
            // to both.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] localVarHttpContentTypes = new String[] {
            };
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(localVarHttpContentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] localVarHttpHeaderAccepts = new String[] {
                "application/json"
            };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(localVarHttpHeaderAccepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The same null and empty rules apply as in the synchronous path.
            if (services != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter(
                    "services", services, "form", true));
            // authentication (session_header) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice. A value changed between the test and the add would be
                // sent untested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }
       
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterUtilizationProxiesListResult>("/vcenter/utilization/proxies", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation applies to the HTTP call only. The factory check runs once a response
            // exists.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterUtilizationProxiesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Convert SecureString value to String type.
        /// </summary>
        /// <param name="secureString"></param>
        /// <returns></returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The unmanaged BSTR holds the plain text and must be released on every path,
            // including failure.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The unmanaged copy is zeroed and freed even when conversion throws. The managed
                // string returned is left as is.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

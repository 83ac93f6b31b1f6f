using System;
using System.Collections.Generic;
using System.Security;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsInventoryReportsSummaryHostsApi : IEsxSettingsInventoryReportsSummaryHostsApiSync, IEsxSettingsInventoryReportsSummaryHostsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryHostsApi : IEsxSettingsInventoryReportsSummaryHostsApi, IDisposable
    {
        /// <summary>
        /// The default factory returns null for every response, so an instance keeps this no-op
        /// until a constructor or the setter replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApi"/> class
        /// using the default configuration and the provided handler
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryHostsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryHostsApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApi"/> class
        /// using the default configuration and the provided basepath
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="basePath">The URL of the server that is to be used</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryHostsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryHostsApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked; a null basePath leaves the base path to the global
            // configuration through the merge.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the new configuration override the global instance; anything left unset
            // is inherited from it.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );

            // One ApiClient serves both synchronous and asynchronous calls and is the only object
            // Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryHostsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryHostsApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is validated first, so the exception names it when both arguments are
            // null.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, 
                configuration
            );

            // The client is created from the merged base path, so a base path from the global
            // configuration is used when the caller's is absent.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApi"/> class
        /// using a client accessor. vAPI SAML token (if any) is preserved for API requests issued by this service.
        /// </summary>
        /// <param name="accessor">The client accessor</param>
        public EsxSettingsInventoryReportsSummaryHostsApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The property name is reported so a caller can tell which part of the accessor was
            // missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null accessor factory falls back to the default, so error checking is never left
            // unset on this path.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryHostsApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The optional customized excpetion factory</param>
        public EsxSettingsInventoryReportsSummaryHostsApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient stays null here, so Dispose releases nothing and the supplied clients
            // remain the caller's to dispose.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, 
                configuration
            );
            // Null selects the default factory rather than turning error checks off.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Dispose only releases an ApiClient that a constructor created; with caller-supplied
            // clients it is a no-op.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client for handling async requests/responses.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client for handling requests/responses.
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
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Only a single-target delegate is allowed, since a multicast one would keep just
                // the last handler's exception.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null is accepted and disables exception conversion; a multicast value is only
            // rejected when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the summaries of Hosts in a given inventory.  The resulting reports will contain up-to-date summaries in real-time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the host summary information that should be returned.</param>
        /// <param name="hosts">Identifiers of the hosts for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all hosts that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all datacenters will be included in the result. (optional)</param>
        /// <returns>EsxSettingsInventoryReportsSummaryHostsInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo EsxSettingsInventoryReportsSummaryHostsGet(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // The status code and headers are dropped; the WithHttpInfo variant keeps them.
            return this.EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfo(spec, hosts, folders, datacenters).Data;
        }

        /// <summary>
        /// Retrieves the summaries of Hosts in a given inventory.  The resulting reports will contain up-to-date summaries in real-time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the host summary information that should be returned.</param>
        /// <param name="hosts">Identifiers of the hosts for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all hosts that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all datacenters will be included in the result. (optional)</param>
        /// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryHostsInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo> EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsSummaryHostsApi->EsxSettingsInventoryReportsSummaryHostsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with this GET, so the list is empty and normally no Content-Type
            // header is set.
            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The spec is always sent; each filter list is sent only when non-null, so an empty
            // list still goes out while null means no filter.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            if (hosts != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Without a configured session key, the header is omitted and the request is sent
                // unauthenticated.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo> responseContent = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo>("/esx/settings/inventory/reports/summary/hosts", requestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // A non-null exception from the factory is thrown; null means the response is
                // passed back to the caller unchanged.
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsSummaryHostsGet", responseContent);
                if (exception != null) throw exception;
            }
            return responseContent;
        }

        /// <summary>
        /// Retrieves the summaries of Hosts in a given inventory.  The resulting reports will contain up-to-date summaries in real-time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the host summary information that should be returned.</param>
        /// <param name="hosts">Identifiers of the hosts for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all hosts that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all datacenters will be included in the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsInventoryReportsSummaryHostsInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo> EsxSettingsInventoryReportsSummaryHostsGetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context, so blocking
            // on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo> localVarResponse = await EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfoAsync(spec, hosts, folders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the summaries of Hosts in a given inventory.  The resulting reports will contain up-to-date summaries in real-time.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the host summary information that should be returned.</param>
        /// <param name="hosts">Identifiers of the hosts for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all hosts that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a host is located in order for the host to be included in the reports. This parameter is optional. If not specified, hosts from all datacenters will be included in the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsInventoryReportsSummaryHostsInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo>> EsxSettingsInventoryReportsSummaryHostsGetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsGetParams spec, List<string> hosts = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsSummaryHostsApi->EsxSettingsInventoryReportsSummaryHostsGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The same parameter rules as the synchronous variant apply, keeping both request
            // shapes identical.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            if (hosts != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("hosts", hosts, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo> responseContent = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryHostsInfo>("/esx/settings/inventory/reports/summary/hosts", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reading ExceptionFactory throws InvalidOperationException if a multicast delegate
            // was assigned through the setter.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsSummaryHostsGet", responseContent);
                if (exception != null) throw exception;
            }
            return responseContent;
        }

        /// <summary>
        /// The returned string is an unprotected managed copy that cannot be wiped afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // The finally block always zeroes and frees the unmanaged copy, even when
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

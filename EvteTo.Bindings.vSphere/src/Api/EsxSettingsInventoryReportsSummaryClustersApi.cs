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
    public interface IEsxSettingsInventoryReportsSummaryClustersApi : IEsxSettingsInventoryReportsSummaryClustersApiSync, IEsxSettingsInventoryReportsSummaryClustersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsInventoryReportsSummaryClustersApi : IEsxSettingsInventoryReportsSummaryClustersApi, IDisposable
    {
        /// <summary>
        /// The default factory returns null for every response, so a caller-built instance never
        /// converts a response into an exception until a constructor or the setter replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApi"/> class
        /// using the default configuration and the provided handler
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryClustersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryClustersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApi"/> class
        /// using the default configuration and the provided basepath
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="basePath">The URL of the server that is to be used</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryClustersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryClustersApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the invoker is checked; a null basePath is passed into the merge, which then
            // supplies whatever base path the global configuration holds.
            if (client == null) throw new ArgumentNullException("client");

            // Settings from the new configuration are merged over the global instance, so values
            // set here take precedence while unset values fall back to the global ones.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration {BasePath = basePath}
            );

            // The synchronous and asynchronous clients are the same ApiClient object, which is
            // also the one Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // This constructor always installs the default factory, so responses are checked for
            // errors with the library's standard rules.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="handler">Not used. Provide an instance of <see cref="System.Net.Http.HttpClient" /> to the client. </param>
        [Obsolete("Use public EsxSettingsInventoryReportsSummaryClustersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsInventoryReportsSummaryClustersApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is layered over the global instance rather than replacing
            // it, so global defaults still apply to anything it leaves unset.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, 
                configuration
            );

            // The client is built from the merged base path, not the caller's raw one, so a base
            // path taken from the global configuration is honoured too.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApi"/> class
        /// using a client accessor. vAPI SAML token (if any) is preserved for API requests issued by this service.
        /// </summary>
        /// <param name="accessor">The client accessor</param>
        public EsxSettingsInventoryReportsSummaryClustersApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the accessor's property rather than a parameter, so callers can
            // tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );

            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this path never ends up
            // with no error checking.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsInventoryReportsSummaryClustersApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The optional customized excpetion factory</param>
        public EsxSettingsInventoryReportsSummaryClustersApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies must be present; the exception factory is the only optional
            // argument.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is left null on this path, so Dispose does nothing and the caller keeps
            // ownership of both supplied clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance, 
                configuration
            );
            // Passing null selects the default factory instead of disabling error checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the instance was built from
            // caller-supplied clients.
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
                // A multicast delegate would return only the last handler's exception and drop the
                // others, so combining factories is rejected on every read.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates; null disables error conversion, and
            // a multicast value only fails later when the getter is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Return Cluster User Interface Summary.  If a cluster has <a href="#Reports_Summary_Clusters_VSPHERE"><b>EvteTo Toolss</b></a> of one of the hosts in the cluster are out of date, all the VMs that are found in the cluster will be included in the list of virtual machines for which EvteTo Tools should be upgraded. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the cluster summary information that should be returned.</param>
        /// <param name="clusters">Identifiers of the clusters for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all clusters that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all datacenters will be included in the result. (optional)</param>
        /// <returns>EsxSettingsInventoryReportsSummaryClustersInfo</returns>
        public EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo EsxSettingsInventoryReportsSummaryClustersGet(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // Only the deserialized body is returned; status code and headers are discarded, so
            // use the WithHttpInfo variant when they matter.
            return this.EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfo(spec, clusters, folders, datacenters).Data;
        }

        /// <summary>
        /// Return Cluster User Interface Summary.  If a cluster has <a href="#Reports_Summary_Clusters_VSPHERE"><b>EvteTo Toolss</b></a> of one of the hosts in the cluster are out of date, all the VMs that are found in the cluster will be included in the list of virtual machines for which EvteTo Tools should be upgraded. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the cluster summary information that should be returned.</param>
        /// <param name="clusters">Identifiers of the clusters for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all clusters that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all datacenters will be included in the result. (optional)</param>
        /// <returns>ApiResponse of EsxSettingsInventoryReportsSummaryClustersInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo> EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfo(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsSummaryClustersApi->EsxSettingsInventoryReportsSummaryClustersGet");

            // A fresh options object per call keeps headers and query parameters from leaking
            // between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because this GET sends no body, so normally no Content-Type header
            // is added.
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

            // The spec is always sent as a form-style exploded query parameter; the optional
            // filters are sent only when non-null, so an empty list is still sent while null means
            // no filter.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            if (clusters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a session key is configured; with none, the
                // request goes out unauthenticated and the server decides the outcome.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo> responseContent = this.Client.Get<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo>("/esx/settings/inventory/reports/summary/clusters", requestOptions, this.Configuration);
            // The factory is read twice through the getter, so a multicast delegate throws
            // InvalidOperationException here before any response handling.
            if (ExceptionFactory != null)
            {
                // The factory sees the raw response and decides whether it is an error; a null
                // result means the response is returned as is.
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsSummaryClustersGet", responseContent);
                if (exception != null) throw exception;
            }
            return responseContent;
        }

        /// <summary>
        /// Return Cluster User Interface Summary.  If a cluster has <a href="#Reports_Summary_Clusters_VSPHERE"><b>EvteTo Toolss</b></a> of one of the hosts in the cluster are out of date, all the VMs that are found in the cluster will be included in the list of virtual machines for which EvteTo Tools should be upgraded. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the cluster summary information that should be returned.</param>
        /// <param name="clusters">Identifiers of the clusters for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all clusters that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all datacenters will be included in the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EsxSettingsInventoryReportsSummaryClustersInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo> EsxSettingsInventoryReportsSummaryClustersGetAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // prevents deadlocks when a caller blocks on this task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo> localVarResponse = await EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfoAsync(spec, clusters, folders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Return Cluster User Interface Summary.  If a cluster has <a href="#Reports_Summary_Clusters_VSPHERE"><b>EvteTo Toolss</b></a> of one of the hosts in the cluster are out of date, all the VMs that are found in the cluster will be included in the list of virtual machines for which EvteTo Tools should be upgraded. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="spec">Specification of the cluster summary information that should be returned.</param>
        /// <param name="clusters">Identifiers of the clusters for which to retrieve inventory reports as a cluster report. This parameter is optional. If not specified, all clusters that match the other criteria that are specified in the body of the operation will be included in the result. (optional)</param>
        /// <param name="folders">Identifiers of the folders in which a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all folders will be included in the result. (optional)</param>
        /// <param name="datacenters">Identifiers of the datacenters in whcih a cluster is located in order for the cluster to be included in the reports. This parameter is optional. If not specified, clusters from all datacenters will be included in the result. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxSettingsInventoryReportsSummaryClustersInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo>> EsxSettingsInventoryReportsSummaryClustersGetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersGetParams spec, List<string> clusters = default(List<string>), List<string> folders = default(List<string>), List<string> datacenters = default(List<string>), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'spec' is set
            if (spec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spec' when calling EsxSettingsInventoryReportsSummaryClustersApi->EsxSettingsInventoryReportsSummaryClustersGet");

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

            // Query parameters are built exactly as in the synchronous path so both variants send
            // identical requests.
            requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("spec", spec, "form", true));
            if (clusters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("clusters", clusters, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("folders", folders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("datacenters", datacenters, "form", true));

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo> responseContent = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.EsxSettingsInventoryReportsSummaryClustersInfo>("/esx/settings/inventory/reports/summary/clusters", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation surfaces from the awaited call before the factory runs, so no factory
            // check happens for a cancelled request.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxSettingsInventoryReportsSummaryClustersGet", responseContent);
                if (exception != null) throw exception;
            }
            return responseContent;
        }

        /// <summary>
        /// The plain string copy lives in managed memory and cannot be wiped afterwards.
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
                // ZeroFreeBSTR runs even if conversion fails, clearing the unmanaged copy; freeing
                // IntPtr.Zero from a failed marshal is harmless.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

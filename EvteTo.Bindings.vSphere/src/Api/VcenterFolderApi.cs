using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterFolderApi : IVcenterFolderApiSync, IVcenterFolderApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Folder listing client for the /vcenter/folder endpoint. The same request is built in a
    /// blocking and an awaitable form, and both pass the response through ExceptionFactory before
    /// returning it.
    /// </summary>
    public class VcenterFolderApi :  IDisposable, IVcenterFolderApi, IVcenterFolderApiSync, IApiAccessor, IVcenterFolderApiAsync
    {

        /// <summary>
        /// The handler argument is dropped and a null base path is passed on. The base path then
        /// comes only from the global configuration through the merge.
        /// </summary>
        [Obsolete("Use public VcenterFolderApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterFolderApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null)
        {
        }
        /// <summary>
        /// Every constructor shown assigns ExceptionFactory. This initial value, which reports no
        /// error for any response, is only a fallback before that assignment.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        [Obsolete("Use public VcenterFolderApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterFolderApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Requests read the merged result, never the argument itself, so later edits to
            // GlobalConfiguration.Instance do not reach this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration {BasePath = basePath});
            // The base path is fixed here from the merged configuration. One ApiClient serves both
            // sync and async calls, and Dispose releases it.
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        [Obsolete("Use public VcenterFolderApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterFolderApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Validate arguments
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public VcenterFolderApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            // nameof yields just "Configuration" and "HttpMessageInvoker" as the parameter names
            // in these exceptions.
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without a factory falls back to the default. It does not turn error
            // mapping off.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// ApiClient is left null here, so Dispose does nothing. The injected clients stay owned by
        /// the caller.
        /// </summary>
        public VcenterFolderApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional covers instances built from injected clients, where ApiClient
            // was never set.
            ApiClient?.Dispose();
        }

        public ApiClient ApiClient { get; set; }

        public IAsynchronousClient AsynchronousClient { get; set; }

        public ISynchronousClient Client { get; set; }

        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Replacing Configuration changes the session key and what GetBasePath reports. It does
        /// not change the base path ApiClient was built with.
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // Invoking a multicast delegate returns only the last handler's result, so
                // exceptions from earlier handlers would be silently lost. The getter refuses such
                // a delegate, which means the error appears on the next API call rather than at
                // assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns list of folder(s) matching the filter. If no filter is specified, matches of all folder(s) returned. \n@since 6.7
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching folder(s) will be returned. (optional)</param>
        /// <param name="folders">Identifiers of folder(s) that can match the filter. [\&quot;Folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="names">Names that folder(s) must have to match the filter. [\&quot;Folder names.\&quot;, \&quot;Names that folder(s) must have to match the filter (see FolderSummary#name).\&quot;]</param>
        /// <param name="parentFolders">Identifiers of parent folder(s) that can match the filter. [\&quot;Parent folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="datacenters">Identifiers of datacenter(s) that can match the filter. [\&quot;Datacenter identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Datacenter.\&quot;]</param>
        /// <returns>List&lt;VcenterFolderSummary&gt;</returns>
        public List<VcenterFolderSummary> VcenterFolderList(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null)
        {
            ApiResponse<List<VcenterFolderSummary>> localVarResponse = VcenterFolderListWithHttpInfo(filter, folders, names, parentFolders, datacenters);
            // Status code and headers are discarded. If the factory raised nothing, Data is
            // returned even for a failed response.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of folder(s) matching the filter. If no filter is specified, matches of all folder(s) returned. \n@since 6.7
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching folder(s) will be returned. (optional)</param>
        /// <param name="folders">Identifiers of folder(s) that can match the filter. [\&quot;Folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="names">Names that folder(s) must have to match the filter. [\&quot;Folder names.\&quot;, \&quot;Names that folder(s) must have to match the filter (see FolderSummary#name).\&quot;]</param>
        /// <param name="parentFolders">Identifiers of parent folder(s) that can match the filter. [\&quot;Parent folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="datacenters">Identifiers of datacenter(s) that can match the filter. [\&quot;Datacenter identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Datacenter.\&quot;]</param>
        /// <returns>ApiResponse of List&lt;VcenterFolderSummary&gt;</returns>
        public ApiResponse<List<VcenterFolderSummary>> VcenterFolderListWithHttpInfo(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null)
        {

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);

            var requestOptions = new RequestOptions();

            // A null header value is skipped rather than sent as an empty header.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // Only null omits a parameter. An empty list is still added, and each argument maps to
            // its own query key; parentFolders goes out as "parent_folders".
            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new QueryParameter("folders", folders, "form", true));
            if (names != null) requestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            if (parentFolders != null) requestOptions.QueryParameters2.Add(new QueryParameter("parent_folders", parentFolders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            // authentication (client_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var _exception = ExceptionFactory;
            // ExceptionFactory was read before sending. A multicast factory therefore fails before
            // any request goes out, and a factory swapped during the call does not judge this
            // response.
            var localVarResponse = this.Client.Get<List<VcenterFolderSummary>>("/vcenter/folder", requestOptions, this.Configuration);
            // A null factory disables error mapping. Failed responses are then returned as-is,
            // with no exception.
            if (_exception != null)
            {
                // The sync and async variants report under the same operation name, so a factory
                // cannot tell them apart.
                Exception _ex = _exception("VcenterFolderList", localVarResponse);
                if (_ex != null) throw _ex;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of folder(s) matching the filter. If no filter is specified, matches of all folder(s) returned. \n@since 6.7
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching folder(s) will be returned. (optional)</param>
        /// <param name="folders">Identifiers of folder(s) that can match the filter. [\&quot;Folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="names">Names that folder(s) must have to match the filter. [\&quot;Folder names.\&quot;, \&quot;Names that folder(s) must have to match the filter (see FolderSummary#name).\&quot;]</param>
        /// <param name="parentFolders">Identifiers of parent folder(s) that can match the filter. [\&quot;Parent folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="datacenters">Identifiers of datacenter(s) that can match the filter. [\&quot;Datacenter identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Datacenter.\&quot;]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;VcenterFolderSummary&gt;</returns>
        public async System.Threading.Tasks.Task<List<VcenterFolderSummary>> VcenterFolderListAsync(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            ApiResponse<List<VcenterFolderSummary>> localVarResponse = await VcenterFolderListWithHttpInfoAsync(filter, folders, names, parentFolders, datacenters, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of folder(s) matching the filter. If no filter is specified, matches of all folder(s) returned. \n@since 6.7
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Specification of matching folder(s) will be returned. (optional)</param>
        /// <param name="folders">Identifiers of folder(s) that can match the filter. [\&quot;Folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="names">Names that folder(s) must have to match the filter. [\&quot;Folder names.\&quot;, \&quot;Names that folder(s) must have to match the filter (see FolderSummary#name).\&quot;]</param>
        /// <param name="parentFolders">Identifiers of parent folder(s) that can match the filter. [\&quot;Parent folder identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Folder.\&quot;]</param>
        /// <param name="datacenters">Identifiers of datacenter(s) that can match the filter. [\&quot;Datacenter identifiers.\&quot;, \&quot;The parameter must be an identifier for the resource type: Datacenter.\&quot;]</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;VcenterFolderSummary&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<List<VcenterFolderSummary>>> VcenterFolderListWithHttpInfoAsync(VcenterFolderFilterSpec filter = null, List<string> folders = null, List<string> names = null, List<string> parentFolders = null, List<string> datacenters = null, CancellationToken cancellationToken = default(CancellationToken))
        {

            // to determine the Content-Type header
            String[] _contentTypes = new String[] {
            };
            String _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            var _accept = ClientUtils.SelectHeaderAccept(_accepts);


            var requestOptions = new RequestOptions();

            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            if (filter != null) requestOptions.QueryParameters2.Add(new QueryParameter("filter", filter, "form", true));
            if (folders != null) requestOptions.QueryParameters2.Add(new QueryParameter("folders", folders, "form", true));
            if (names != null) requestOptions.QueryParameters2.Add(new QueryParameter("names", names, "form", true));
            if (parentFolders != null) requestOptions.QueryParameters2.Add(new QueryParameter("parent_folders", parentFolders, "form", true));
            if (datacenters != null) requestOptions.QueryParameters2.Add(new QueryParameter("datacenters", datacenters, "form", true));
            // authentication (client_session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request


            var _exception = ExceptionFactory;
            var localVarResponse = await AsynchronousClient.GetAsync<List<VcenterFolderSummary>>("/vcenter/folder", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (_exception != null)
            {
                // Unlike the sync path, no cast is applied here. The factory receives the response
                // object directly.
                Exception _ex = _exception("VcenterFolderList", localVarResponse);
                if (_ex != null) throw _ex;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The unmanaged BSTR copy is zeroed before it is freed, even if the conversion throws. The
        /// returned managed string is not cleared.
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

using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxSettingsClustersConfigurationAuditRecordsApi : IEsxSettingsClustersConfigurationAuditRecordsApiSync, IEsxSettingsClustersConfigurationAuditRecordsApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    ///     Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxSettingsClustersConfigurationAuditRecordsApi : IDisposable, IEsxSettingsClustersConfigurationAuditRecordsApi, IEsxSettingsClustersConfigurationAuditRecordsApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IEsxSettingsClustersConfigurationAuditRecordsApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsApi"/> class
        /// without a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Until a constructor replaces it, this default maps every response to null, which means
        /// no status code is ever turned into an exception. All the constructors shown overwrite it
        /// with the default factory or with one supplied by the caller.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsApi"/> class.
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked first, before any configuration is merged, so a missing client
            // fails without touching the global settings.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The global settings are merged with a configuration that holds only this base path,
            // so a null base path leaves the global value in effect. This overload is also reached
            // from the two-argument obsolete constructor with a null base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient created here wraps the supplied invoker and is released by Dispose.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and the asynchronous calls.
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">This parameter is ignored</param>
        [Obsolete("Use public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxSettingsClustersConfigurationAuditRecordsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before any merge, so no partly built state is left
            // behind.
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }

            // The caller's configuration is merged over the global instance, so values the caller
            // leaves unset fall back to the global ones.
            Configuration =  EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path is taken from the merged configuration, not from the argument alone.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">The api client</param>
        public EsxSettingsClustersConfigurationAuditRecordsApi(IHttpApiAccessor accessor)
        {
            // The accessor itself, its configuration and its invoker are each required. Each
            // failure names the missing part.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }

            if (accessor.Configuration == null)
            {
                throw new ArgumentNullException("Configuration");
            }

            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            // The accessor's configuration is layered over the global instance, the same as in the
            // other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            
            // Only the invoker is taken from the accessor. The ApiClient built here belongs to
            // this object and is released by Dispose.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory from the accessor falls back to the default one, so responses are
            // still checked for errors.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxSettingsClustersConfigurationAuditRecordsApi"/> class.
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public EsxSettingsClustersConfigurationAuditRecordsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. Only the exception factory may be null, and it
            // is defaulted below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The two clients supplied here are used as given, and ApiClient stays null. Dispose
            // therefore releases nothing for instances built this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one instead of turning off error checking.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient this object created is disposed, and the null check covers the
            // constructor that never sets one. Clients passed in by the caller stay the caller's
            // responsibility.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client that owns the HTTP connection.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }
        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/> for making HTTP requests.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.IAsynchronousClient"/></value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/> for making HTTP requests.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.ISynchronousClient"/></value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }
        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This returns the base path after the merge, which may be the global value rather
            // than one the caller supplied.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets an instance of an <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> interface for accessing API configuration values.
        /// </summary>
        /// <value>An instance of an <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/></value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // Each call site invokes this delegate once and throws the single Exception it
                // returns, so a multicast delegate is refused here. Several factories combined
                // into one delegate would report only the last result. The check runs on every
                // read, so the error surfaces at the first request rather than when the value is
                // set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// List configuration audit records of the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when operation fails.</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: ClusterComputeResource.</param>
        /// <param name="filters">Filters will be applied to &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object fields.The name of each query parameter specifies the name of an &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object field, and the value of the query parameter specifies the desired value of that field. Dates are specified in ISO 8601 format, in other words YYYY-MM-DDTHH:mm:SS.SSSZ. The following query parameter values are supported: null - The system will only return values that are set. "[xx" - Values greater than xx "xx]" - Values less than xx "(xx" - Values greater than xx (not inclusive) "xx)" - Value less than xx (not inclusive) "xx, yy" - Comma separated list of items. If the property is a string, "A, B", would match items that exactly matched "A" or "B".  This uses case-sensitive comparisons.  If the property is a List, "A,B" would match items that contained "A" and "B".  This uses case-insensitive comparisons. (optional)</param>
        /// <param name="operations">Type of operation of the configuration. (optional)</param>
        /// <param name="usernames">Usernames of users who changed the configuration. (optional)</param>
        /// <param name="start">Timestamp of the start of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="end">Timestamp of the end of audit record (as an ISO8601 string) (optional)</param>
        /// <returns>List&lt;EsxSettingsClustersConfigurationAuditRecordsInfo&gt;</returns>

        public List<EsxSettingsClustersConfigurationAuditRecordsInfo> EsxSettingsClustersConfigurationAuditRecordsList(string cluster, EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = null, List<string> operations = null, List<string> usernames = null, DateTime? start = null, DateTime? end = null)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> localVarResponse = EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfo(cluster, filters, operations, usernames, start, end);
            // Only the payload is returned here. Status and headers are available through the
            // WithHttpInfo variant.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List configuration audit records of the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when operation fails.</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: ClusterComputeResource.</param>
        /// <param name="filters">Filters will be applied to &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object fields.The name of each query parameter specifies the name of an &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object field, and the value of the query parameter specifies the desired value of that field. Dates are specified in ISO 8601 format, in other words YYYY-MM-DDTHH:mm:SS.SSSZ. The following query parameter values are supported: null - The system will only return values that are set. "[xx" - Values greater than xx "xx]" - Values less than xx "(xx" - Values greater than xx (not inclusive) "xx)" - Value less than xx (not inclusive) "xx, yy" - Comma separated list of items. If the property is a string, "A, B", would match items that exactly matched "A" or "B".  This uses case-sensitive comparisons.  If the property is a List, "A,B" would match items that contained "A" and "B".  This uses case-insensitive comparisons. (optional)</param>
        /// <param name="operations">Type of operation of the configuration. (optional)</param>
        /// <param name="usernames">Usernames of users who changed the configuration. (optional)</param>
        /// <param name="start">Timestamp of the start of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="end">Timestamp of the end of audit record (as an ISO8601 string) (optional)</param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;EsxSettingsClustersConfigurationAuditRecordsInfo&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfo(string cluster, EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = null, List<string> operations = null, List<string> usernames = null, DateTime? start = null, DateTime? end = null)
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationAuditRecordsApi->EsxSettingsClustersConfigurationAuditRecordsList");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // A Content-Type header is added only when the selection yields a value. This GET
            // lists no request content types.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is offered, and the response is deserialized as a list of audit record
            // infos.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The cluster value fills the {cluster} placeholder in the request path. It is the
            // only required input, and the null check above guarantees it is present.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // Every optional filter is added only when non-null, so an omitted argument produces
            // no query parameter at all rather than an empty one.
            if (filters != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filters", filters, "form", true));
            if (operations != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operations", operations, "form", true));
            if (usernames != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("usernames", usernames, "form", true));
            // The nullable timestamps are sent only when they have a value, which lets a caller
            // bound just one end of the range. For example, only start yields a single start
            // parameter.
            if (start != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("start", start, "form", true));
            if (end != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a non-empty session key is configured. Without it
                // the request is sent unauthenticated and any rejection comes back through the
                // exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> localVarResponse = this.Client.Get<List<EsxSettingsClustersConfigurationAuditRecordsInfo>>("/esx/settings/clusters/{cluster}/configuration/audit-records", localVarRequestOptions, this.Configuration);

            // Every response, success or failure, passes through the factory. A non-null result is
            // thrown in place of returning, so callers of this method only see responses the
            // factory accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is also what the asynchronous variant passes, so
                // a factory cannot tell the two apart by name.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationAuditRecordsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List configuration audit records of the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when operation fails.</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: ClusterComputeResource.</param>
        /// <param name="filters">Filters will be applied to &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object fields.The name of each query parameter specifies the name of an &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object field, and the value of the query parameter specifies the desired value of that field. Dates are specified in ISO 8601 format, in other words YYYY-MM-DDTHH:mm:SS.SSSZ. The following query parameter values are supported: null - The system will only return values that are set. "[xx" - Values greater than xx "xx]" - Values less than xx "(xx" - Values greater than xx (not inclusive) "xx)" - Value less than xx (not inclusive) "xx, yy" - Comma separated list of items. If the property is a string, "A, B", would match items that exactly matched "A" or "B".  This uses case-sensitive comparisons.  If the property is a List, "A,B" would match items that contained "A" and "B".  This uses case-insensitive comparisons. (optional)</param>
        /// <param name="operations">Type of operation of the configuration. (optional)</param>
        /// <param name="usernames">Usernames of users who changed the configuration. (optional)</param>
        /// <param name="start">Timestamp of the start of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="end">Timestamp of the end of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List<EsxSettingsClustersConfigurationAuditRecordsInfo></returns>
        public async System.Threading.Tasks.Task<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> EsxSettingsClustersConfigurationAuditRecordsListAsync(string cluster, EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = null, List<string> operations = null, List<string> usernames = null, DateTime? start = null, DateTime? end = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> localVarResponse = await EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfoAsync(cluster, filters, operations, usernames, start, end, cancellationToken).ConfigureAwait(false);
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. The payload is unwrapped the same way as in the synchronous call.
            return localVarResponse.Data;

        }


        /// <summary>
        /// List configuration audit records of the cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when operation fails.</exception>
        /// <param name="cluster">Cluster identifier.The parameter must be an identifier for the resource type: ClusterComputeResource.</param>
        /// <param name="filters">Filters will be applied to &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object fields.The name of each query parameter specifies the name of an &lt;&lt;get-audit-record, AuditRecordsInfo&gt;&gt; object field, and the value of the query parameter specifies the desired value of that field. Dates are specified in ISO 8601 format, in other words YYYY-MM-DDTHH:mm:SS.SSSZ. The following query parameter values are supported: null - The system will only return values that are set. "[xx" - Values greater than xx "xx]" - Values less than xx "(xx" - Values greater than xx (not inclusive) "xx)" - Value less than xx (not inclusive) "xx, yy" - Comma separated list of items. If the property is a string, "A, B", would match items that exactly matched "A" or "B".  This uses case-sensitive comparisons.  If the property is a List, "A,B" would match items that contained "A" and "B".  This uses case-insensitive comparisons. (optional)</param>
        /// <param name="operations">Type of operation of the configuration. (optional)</param>
        /// <param name="usernames">Usernames of users who changed the configuration. (optional)</param>
        /// <param name="start">Timestamp of the start of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="end">Timestamp of the end of audit record (as an ISO8601 string) (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List<EsxSettingsClustersConfigurationAuditRecordsInfo>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>>> EsxSettingsClustersConfigurationAuditRecordsListWithHttpInfoAsync(string cluster, EsxSettingsClustersConfigurationAuditRecordsFilterSpec filters = null, List<string> operations = null, List<string> usernames = null, DateTime? start = null, DateTime? end = null, CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'cluster' is set
            if (cluster == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'cluster' when calling EsxSettingsClustersConfigurationAuditRecordsApi->EsxSettingsClustersConfigurationAuditRecordsList");
            
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when one is selected from the empty list above.
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted, matching the list type deserialized below.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster", cluster, false, false));
            // The optional filters are skipped when null, so the query string carries only what
            // the caller supplied.
            if (filters != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("filters", filters, "form", true));
            if (operations != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("operations", operations, "form", true));
            if (usernames != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("usernames", usernames, "form", true));
            // As in the synchronous path, each bound of the time range is optional and sent on its
            // own.
            if (start != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("start", start, "form", true));
            if (end != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            // authentication (session) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is sent only when a non-empty key is configured, the same as
                // in the synchronous path.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<EsxSettingsClustersConfigurationAuditRecordsInfo>> localVarResponse = await this.AsynchronousClient.GetAsync<List<EsxSettingsClustersConfigurationAuditRecordsInfo>>("/esx/settings/clusters/{cluster}/configuration/audit-records", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Every response passes through the factory here too. This mirrors the synchronous
            // path, so both variants reject the same status codes in the same way.
            if (ExceptionFactory != null)
            {
                // The same operation name is used as in the synchronous path, so a factory that
                // branches on the name treats both alike.
                Exception exception = ExceptionFactory("EsxSettingsClustersConfigurationAuditRecordsList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to a string.
        /// </summary>
        /// <param name="secureString"><see cref="System.Security.SecureString"/> instance to convert to a string.</param>
        /// <returns>
        /// A string instance containing the unsecured (plain text) value of the provided <paramref name="secureString"/>.
        /// </returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The pointer starts at IntPtr.Zero so that the finally block has a defined value even
            // if the marshalling call throws before assigning it.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // This gives an unmanaged BSTR copy of the secret, and only the finally block
                // below releases it.
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // This runs in finally, so the unmanaged copy of the secret is zeroed and freed
                // even when the conversion throws. The managed string returned above still holds
                // the plain text after this point.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }

}

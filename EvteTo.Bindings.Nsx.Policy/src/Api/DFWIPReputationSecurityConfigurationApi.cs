using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// DFWIPReputationSecurityConfigurationApi
    /// </summary>
    public class DFWIPReputationSecurityConfigurationApi : IDisposable, IDFWIPReputationSecurityConfigurationApi, IDFWIPReputationSecurityConfigurationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IDFWIPReputationSecurityConfigurationApiAsync
    {
        /// <summary>
        /// This placeholder factory never produces an exception. Every constructor replaces it, so
        /// it only applies if the property is later set back to a delegate like it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DFWIPReputationSecurityConfigurationApi"/> class
        /// using HttpMessageInvoker client. handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public DFWIPReputationSecurityConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public DFWIPReputationSecurityConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DFWIPReputationSecurityConfigurationApi"/> class
        /// using HttpMessageInvoker client and base path. handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public DFWIPReputationSecurityConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public DFWIPReputationSecurityConfigurationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath goes into the merged configuration as
            // is, so the base path then depends on how the merge treats null.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one holding only the base path, so global
            // credentials and defaults still apply to this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // This constructor creates the ApiClient itself, so Dispose will dispose it, and with
            // it the invoker it wraps.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient serves both sync and async calls, so both share one base path and
            // one invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed here, which replaces the placeholder that never
            // throws.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DFWIPReputationSecurityConfigurationApi"/> class
        /// using HttpMessageInvoker client and configuration. handler parameter is ignored.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        [Obsolete("Use public DFWIPReputationSecurityConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public DFWIPReputationSecurityConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the error
            // names the configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The supplied configuration is merged with the global one rather than used directly,
            // so changes made to it after construction are not guaranteed to be seen.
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
        /// Initializes a new instance of the <see cref="DFWIPReputationSecurityConfigurationApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        public DFWIPReputationSecurityConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // All three checks run before anything is assigned, so a failed check leaves no partly
            // built instance in use.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The name passed here is the property name, not a parameter name, so the exception's
            // ParamName does not match any argument of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory from the accessor falls back to the default, so errors are still
            // mapped.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DFWIPReputationSecurityConfigurationApi"/> class
        /// using ISynchronousClient.
        /// </summary>
        public DFWIPReputationSecurityConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory alone may be null and
            // then falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never set in this constructor, so Dispose does nothing and the supplied
            // clients stay owned by the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged. The supplied clients are used as they are, with
            // whatever base path they were built with.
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
            // The null-conditional call makes Dispose a no-op when the clients were supplied from
            // outside. Calling it twice relies on ApiClient tolerating repeated disposal.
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
            // Reads the merged configuration, which can differ from the base path the caller
            // passed in.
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
                // A multicast delegate returns only the result of its last target, so exceptions
                // built by the earlier factories would be silently dropped; the getter refuses
                // such a delegate rather than hide them.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // This is thrown from the getter, so it surfaces at the first API call after
                    // assignment, not when the multicast value is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter takes any value, including null; every call checks for null before
            // invoking, so null turns off response-to-exception mapping altogether.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Provides the IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPReputationExclusionList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList GetIPReputationExclusionList(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Returns only the deserialized body. Status code and headers are discarded; use the
            // WithHttpInfo variant to see them.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> localVarApiResponse = GetIPReputationExclusionListWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// Provides the IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPReputationExclusionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> GetIPReputationExclusionListWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            // Headers, query values, path values and the body all go into this one options object,
            // which the client turns into the request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty list of content types this GET declares no body, and a Content-Type
            // header is added only when the helper returns a value.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            // The only acceptable response type is JSON. The header is added only when the helper
            // selects a value.
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Each optional query value is added only when it is non-null, so leaving it null lets
            // the server default apply. An empty string is not null and is still sent, for example
            // as "cursor=".
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            // A nullable bool lets callers send an explicit false. Only null omits the parameter,
            // and then the server-side default of false applies.
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be passed. Zero is non-null and is
            // sent as is. Null lets the server use its default of 1000.
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            // Basic credentials are sent only when both the user name and the password are
            // non-empty. A user name with an empty SecureString sends no Basic header. Example:
            // "user" and "pw" become "user:pw", which encodes to "Basic dXNlcjpwdw==".
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            // The API key is looked up under "ApiKeyAuth" with its configured prefix, and the
            // header is left out when that comes back null or empty. The lookup runs twice, so a
            // configuration that changes between the two reads could send a value different from
            // the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // A non-empty access token adds a Bearer value under the same "Authorization" name the
            // Basic block may have used. The configuration can therefore put both schemes on one
            // request, and what reaches the wire depends on how HeaderParameters handles a
            // repeated key.
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>("/infra/ip-reputation-exclusion-list", localVarRequestOptions, this.Configuration);
            // The factory sees every response, whatever its status, and decides whether it is an
            // error. When it returns null, the response is returned to the caller unchanged.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the short method name without the
                // WithHttpInfo suffix, so sync and async variants report the same name.
                Exception exception = ExceptionFactory("GetIPReputationExclusionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Provides the IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationExclusionList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> GetIPReputationExclusionListAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) continues off the caller's synchronization context, so a
            // caller that blocks on this task from a UI or single-threaded context does not
            // deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> localVarResponse = await GetIPReputationExclusionListWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Provides the IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationExclusionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>> GetIPReputationExclusionListWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>("/infra/ip-reputation-exclusion-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Async errors go through the same factory check as the sync path, so both variants
            // throw the same exception for the same response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetIPReputationExclusionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API will serve when we create or update IP reputation mappings against any service. API will serve when we create or update IP reputation mappings against any service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <returns>IPReputationSiteMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping GlobalInfraCreateOrUpdateIPReputationMapping(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping)
        {
            // PUT either creates or replaces the mapping under the given id. The returned object
            // is the server's copy, not the argument passed in.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> localVarApiResponse = GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfo(mappingId, iPReputationSiteMapping);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// API will serve when we create or update IP reputation mappings against any service. API will serve when we create or update IP reputation mappings against any service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <returns>ApiResponse of IPReputationSiteMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfo(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraCreateOrUpdateIPReputationMapping");
            // verify the required parameter 'iPReputationSiteMapping' is set
            if (iPReputationSiteMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPReputationSiteMapping' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraCreateOrUpdateIPReputationMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT sends a JSON body, so a Content-Type is declared here, unlike the GET and DELETE
            // calls.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The mapping id fills the "{mapping-id}" placeholder in the resource path. An empty
            // string passes the null check above and is substituted as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            // The mapping object is the request body. Its serialization to JSON is left to the
            // client that sends it.
            localVarRequestOptions.Data = iPReputationSiteMapping;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIPReputationMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API will serve when we create or update IP reputation mappings against any service. API will serve when we create or update IP reputation mappings against any service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationSiteMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> GlobalInfraCreateOrUpdateIPReputationMappingAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token is passed down to the HTTP call, so cancelling stops the
            // request itself and not just the wait.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> localVarResponse = await GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfoAsync(mappingId, iPReputationSiteMapping, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API will serve when we create or update IP reputation mappings against any service. API will serve when we create or update IP reputation mappings against any service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationSiteMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>> GlobalInfraCreateOrUpdateIPReputationMappingWithHttpInfoAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraCreateOrUpdateIPReputationMapping");
            // verify the required parameter 'iPReputationSiteMapping' is set
            if (iPReputationSiteMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPReputationSiteMapping' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraCreateOrUpdateIPReputationMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            localVarRequestOptions.Data = iPReputationSiteMapping;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraCreateOrUpdateIPReputationMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        public void GlobalInfraDeleteIPReputationSiteMapping(string mappingId)
        {
            // The response is discarded, so a delete that the factory does not turn into an
            // exception looks like success to the caller.
            GlobalInfraDeleteIPReputationSiteMappingWithHttpInfo(mappingId);
        }

        /// <summary>
        /// Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraDeleteIPReputationSiteMappingWithHttpInfo(string mappingId)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraDeleteIPReputationSiteMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // DELETE carries no body; only the path id selects the mapping to remove.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            // The response is typed as Object because DELETE returns no model. Data is not used by
            // the void wrapper.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraDeleteIPReputationSiteMappingAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // Awaited so that exceptions from the request or the factory reach the caller instead
            // of being left on an unobserved task.
            await GlobalInfraDeleteIPReputationSiteMappingWithHttpInfoAsync(mappingId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly Deletes IP Reputation Site Mapping and all updates the IP addresses accordingly
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraDeleteIPReputationSiteMappingWithHttpInfoAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraDeleteIPReputationSiteMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraDeleteIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPReputationExclusionList</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList GlobalInfraGetIPReputationExclusionList(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // Same query as GetIPReputationExclusionList, but against the global-infra path
            // instead of "/infra".
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> localVarApiResponse = GlobalInfraGetIPReputationExclusionListWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// List IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPReputationExclusionList</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> GlobalInfraGetIPReputationExclusionListWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>("/global-infra/ip-reputation-exclusion-list", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationExclusionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationExclusionList</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> GlobalInfraGetIPReputationExclusionListAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList> localVarResponse = await GlobalInfraGetIPReputationExclusionListWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List IP Reputation Exclusion List Provides the IP Reputation Exclusion List
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationExclusionList)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>> GlobalInfraGetIPReputationExclusionListWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationExclusionList>("/global-infra/ip-reputation-exclusion-list", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationExclusionList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the last ip reputation feed download status. Result will have information which attributes IP reputation version and modified time will provide provide information about success or failure in download Gets the last ip reputation feed download status. Result will have
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPReputationFeedDownloadStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus GlobalInfraGetIPReputationLastFeedDownloadStatus(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This status call accepts the same paging and filter parameters as the list calls and
            // sends them as query values, although it returns a single status object.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus> localVarApiResponse = GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfo(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// Gets the last ip reputation feed download status. Result will have information which attributes IP reputation version and modified time will provide provide information about success or failure in download Gets the last ip reputation feed download status. Result will have
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPReputationFeedDownloadStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus> GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfo(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus>("/global-infra/firewall-ip-reputation-feed/download/status", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationLastFeedDownloadStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets the last ip reputation feed download status. Result will have information which attributes IP reputation version and modified time will provide provide information about success or failure in download Gets the last ip reputation feed download status. Result will have
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationFeedDownloadStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus> GlobalInfraGetIPReputationLastFeedDownloadStatusAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus> localVarResponse = await GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfoAsync(cursor, enforcementPointPath, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets the last ip reputation feed download status. Result will have information which attributes IP reputation version and modified time will provide provide information about success or failure in download Gets the last ip reputation feed download status. Result will have
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="enforcementPointPath">Path of the enforcement point. Only IP Addresses of the given enforcement point will be returned. (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationFeedDownloadStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus>> GlobalInfraGetIPReputationLastFeedDownloadStatusWithHttpInfoAsync(string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (enforcementPointPath != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("enforcement_point_path", enforcementPointPath, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationFeedDownloadStatus>("/global-infra/firewall-ip-reputation-feed/download/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationLastFeedDownloadStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Gets Gets IP Reputation Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>IPReputationSiteMapping</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping GlobalInfraGetIPReputationSiteMapping(string mappingId)
        {
            // A null id is rejected client-side with an ApiException carrying 400, before any
            // request is built or sent.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> localVarApiResponse = GlobalInfraGetIPReputationSiteMappingWithHttpInfo(mappingId);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// Gets Gets IP Reputation Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <returns>ApiResponse of IPReputationSiteMapping</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> GlobalInfraGetIPReputationSiteMappingWithHttpInfo(string mappingId)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraGetIPReputationSiteMapping");

            // A new RequestOptions is built per call, so header and query state never leaks
            // between requests made through one instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            // A null ExceptionFactory skips the check, so every response is returned without being
            // mapped to an error.
            if (ExceptionFactory != null)
            {
                // When the factory returns an exception, it is thrown here and the response object
                // is never returned.
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            // A response the factory lets through is returned even if its status is not success,
            // so callers of WithHttpInfo should check the status themselves.
            return localVarResponse;
        }

        /// <summary>
        /// Gets Gets IP Reputation Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationSiteMapping</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> GlobalInfraGetIPReputationSiteMappingAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping> localVarResponse = await GlobalInfraGetIPReputationSiteMappingWithHttpInfoAsync(mappingId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Gets Gets IP Reputation Mapping
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationSiteMapping)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>> GlobalInfraGetIPReputationSiteMappingWithHttpInfoAsync(string mappingId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraGetIPReputationSiteMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path runs the same factory check after the awaited call, so exceptions are
            // raised when the task completes.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraGetIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API will serve when all IP reputation mappings are fetched against any IP. API will serve when all IP reputation mappings are fetched against any IP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>IPReputationSiteMappingListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult GlobalInfraListIPReputationSiteMapping(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {
            // This listing has no enforcement point filter, unlike the exclusion list and feed
            // status calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult> localVarApiResponse = GlobalInfraListIPReputationSiteMappingWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarApiResponse.Data;
        }

        /// <summary>
        /// API will serve when all IP reputation mappings are fetched against any IP. API will serve when all IP reputation mappings are fetched against any IP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of IPReputationSiteMappingListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult> GlobalInfraListIPReputationSiteMappingWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Pass the cursor from the previous page to fetch the next one. A null cursor starts
            // from the first page.
            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult>("/global-infra/ip-reputation-site-mappings", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// API will serve when all IP reputation mappings are fetched against any IP. API will serve when all IP reputation mappings are fetched against any IP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of IPReputationSiteMappingListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult> GlobalInfraListIPReputationSiteMappingAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {
            // The list wrapper returns one page only. Paging through results is left to the
            // caller, using the cursor.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult> localVarResponse = await GlobalInfraListIPReputationSiteMappingWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// API will serve when all IP reputation mappings are fetched against any IP. API will serve when all IP reputation mappings are fetched against any IP.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (IPReputationSiteMappingListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult>> GlobalInfraListIPReputationSiteMappingWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (cursor != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMappingListResult>("/global-infra/ip-reputation-site-mappings", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraListIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update security tags of IP address API can partially update IP mapping of any mapping based on mapping ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        public void GlobalInfraPatchIPReputationSiteMapping(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping)
        {
            // PATCH sends a partial update. Only the fields set on the mapping object are meant to
            // change, and the response body is discarded.
            GlobalInfraPatchIPReputationSiteMappingWithHttpInfo(mappingId, iPReputationSiteMapping);
        }

        /// <summary>
        /// Update security tags of IP address API can partially update IP mapping of any mapping based on mapping ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> GlobalInfraPatchIPReputationSiteMappingWithHttpInfo(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraPatchIPReputationSiteMapping");
            // verify the required parameter 'iPReputationSiteMapping' is set
            if (iPReputationSiteMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPReputationSiteMapping' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraPatchIPReputationSiteMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            // The whole object is serialized as the patch body. Fields left at their defaults may
            // still appear in the JSON, depending on the serializer settings.
            localVarRequestOptions.Data = iPReputationSiteMapping;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = this.Client.Patch<Object>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Update security tags of IP address API can partially update IP mapping of any mapping based on mapping ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task GlobalInfraPatchIPReputationSiteMappingAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // Like the sync patch, this returns no data; use the WithHttpInfo variant to inspect
            // the status.
            await GlobalInfraPatchIPReputationSiteMappingWithHttpInfoAsync(mappingId, iPReputationSiteMapping, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update security tags of IP address API can partially update IP mapping of any mapping based on mapping ID.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="mappingId"></param>
        /// <param name="iPReputationSiteMapping"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> GlobalInfraPatchIPReputationSiteMappingWithHttpInfoAsync(string mappingId, EvteTo.Bindings.Nsx.Policy.Model.IPReputationSiteMapping iPReputationSiteMapping, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'mappingId' is set
            if (mappingId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'mappingId' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraPatchIPReputationSiteMapping");
            // verify the required parameter 'iPReputationSiteMapping' is set
            if (iPReputationSiteMapping == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'iPReputationSiteMapping' when calling DFWIPReputationSecurityConfigurationApi->GlobalInfraPatchIPReputationSiteMapping");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("mapping-id", mappingId, false, false));
            localVarRequestOptions.Data = iPReputationSiteMapping;
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // http basic authentication required
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request


            var localVarResponse = await this.AsynchronousClient.PatchAsync<Object>("/global-infra/ip-reputation-site-mappings/{mapping-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GlobalInfraPatchIPReputationSiteMapping", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Turns the configured SecureString password into a plain managed string, used only to
        /// build the Basic credentials. Callers check for null and zero length first, because
        /// SecureStringToBSTR throws on null.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the password in unmanaged memory until the finally block clears it.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged BSTR copy is zeroed and freed even if
            // reading it back throws, so the plain text never lingers in unmanaged memory.
            try
            {
                // The returned managed string cannot be wiped. It lives until the garbage
                // collector reclaims it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before releasing it. Plain FreeBSTR would
                // leave the password bytes in freed memory. The managed string that is returned is
                // not affected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

    }
}

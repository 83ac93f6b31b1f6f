using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyShaMonitorApi : IDisposable, IPolicyShaMonitorApi, IPolicyShaMonitorApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyShaMonitorApiAsync
    {
        /// <summary>
        /// Until a constructor replaces it, this factory returns null for every response, so no
        /// failed call is turned into an exception.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Obsolete: Use public constructor by replacing parameter HttpClientHandler (handler) with HttpMessageInvoker (client).
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShaMonitorApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyShaMonitorApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Obsolete: Use public constructor by replacing parameter HttpClientHandler (handler) with HttpMessageInvoker (client).
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShaMonitorApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyShaMonitorApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // Only the client is checked. A null basePath still reaches the merge below, and the
            // merged configuration decides the final BasePath.
            if (client == null) throw new ArgumentNullException("client");

            // The instance settings are combined with the process-wide GlobalConfiguration instead
            // of replacing it. Settings not given here still come from the global instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient built here wraps the caller's invoker and becomes the object Dispose
            // releases. It is built from the merged BasePath, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the synchronous and asynchronous paths, so both use
            // one base path and one invoker.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The default factory is installed so that failed responses become exceptions. Without
            // it, the null-returning initializer would let errors pass as normal responses.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Obsolete: Use public constructor by replacing parameter HttpClientHandler (handler) with HttpMessageInvoker (client).
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">An instance of HttpClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="handler">An optional instance of HttpClientHandler.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyShaMonitorApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyShaMonitorApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before any work is done, so a half-built instance can
            // never exist.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is combined with the global one. Later changes to
            // GlobalConfiguration do not reach this instance, because the merge happens only once,
            // here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The ApiClient is built from the merged BasePath, so a base path set only in the
            // global configuration still applies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // Unlike the accessor constructor, this one always installs the default factory and
            // offers no way to pass a custom one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class
        /// using an <see cref="IHttpApiAccessor"/> instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor.</param>
        /// <returns></returns>
        public PolicyShaMonitorApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor and both of its members are checked up front, so a missing part fails
            // here and not at the first request.
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing accessor member instead of a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The configuration comes from the accessor and is merged with the global one, as in
            // the other constructors.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The ApiClient is built around the accessor's HttpMessageInvoker, and Dispose will
            // dispose this wrapper later.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so failed responses are
            // still raised as exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyShaMonitorApi"/> class.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public PolicyShaMonitorApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. Only exceptionFactory may be null, and it falls
            // back to the default below.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor takes the clients as given and never sets ApiClient. Dispose
            // therefore does nothing, and the caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Even with injected clients, request paths and credentials are read from the merged
            // configuration on every call.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so a null argument never disables error
            // handling.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when ApiClient was never created, as
            // with the constructor that takes injected clients.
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
            // The base path is read from the current Configuration on each call. Assigning a new
            // Configuration changes this value but does not rebuild an ApiClient already created.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with more than one target is refused on every read. Each request
                // reads this property, so every call fails with InvalidOperationException until a
                // single-target delegate is set.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only one exception can be thrown per response, which is why a combined
                    // delegate cannot be used here.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. A null value
            // skips the error check in every method, and a multicast one fails on the next read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns></returns>
        public void DeleteShaMonitorProfile(string monitorId, string monitorProfileId)
        {
             // The response is thrown away. Failures still surface, because the inner method
             // raises them through ExceptionFactory.
             DeleteShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId);
        }

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");

            // A new RequestOptions is built for every call, so headers and parameters never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because a DELETE sends no body.
            String[] _contentTypes = new String[] {
            };
            // Content-Type is added only when the helper returns a value, so a request with no
            // body carries no such header.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The null check keeps a missing content type out of the header collection instead of
            // adding an empty entry.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // The Accept header is chosen from the single JSON type, so responses are expected as
            // JSON.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name "monitor-id" must match the {monitor-id} placeholder in the route exactly,
            // or the segment will not be filled in.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name "monitor-profile-id" must match its placeholder. The two path values are
            // independent, so a wrong order cannot swap them.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are sent only when the username is non-empty and the password
                // has at least one character. For example, user "admin" with password "pw" gives
                // the value "Basic " + Base64 of "admin:pw".
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent in a header named "ApiKeyAuth", with any configured prefix
                // already applied by GetApiKeyWithPrefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when it is non-empty, and it is read from
                // Configuration on each call, so a refreshed token applies to the next request.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Delete<Object>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration);
            // A null ExceptionFactory turns off error mapping completely, so the raw response is
            // returned even for failed status codes.
            if (ExceptionFactory != null)
            {
                // The operation name passed here, without the WithHttpInfo suffix, is what the
                // factory sees when it builds its message.
                Exception exception = ExceptionFactory("DeleteShaMonitorProfile", response);
                // A null result from the factory means the response counts as a success and is
                // returned.
                if (exception != null) throw exception;
            }
            // The full ApiResponse is returned, so callers can read the status code and headers as
            // well as the body.
            return response;
        }

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. The
             // result is discarded, as in the synchronous version.
             await DeleteShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete NSX Shared Channel Agent (SHA) monitor profile Deletes NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to delete the monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->DeleteShaMonitorProfile");

            // As in the synchronous version, all state for the request lives in this fresh
            // RequestOptions.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent with DELETE, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // When the helper yields no content type, the header is left out.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only JSON is accepted in return.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id} in the route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id} in the route template.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same rule as the synchronous path applies: both a non-empty username and a
                // non-empty password are needed for Basic.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent under the header name "ApiKeyAuth" only when the prefixed key is
                // non-empty.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer header is added when an access token is present, independent of the
                // Basic check above.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping runs only after the awaited call completes. A cancelled token ends the
            // call before this point.
            if (ExceptionFactory != null)
            {
                // The factory receives the operation name without the Async suffix, the same name
                // the synchronous path uses.
                Exception exception = ExceptionFactory("DeleteShaMonitorProfile", response);
                // Only a non-null exception is thrown, and anything else counts as success.
                if (exception != null) throw exception;
            }

            // The whole response is returned to the caller.
            return response;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorProfileListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult ListShaMonitorProfile(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Only the deserialized body is returned. Status and headers are available through
             // the WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> localVarResponse = ListShaMonitorProfileWithHttpInfo(monitorId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Data holds whatever the client deserialized. Whether it can be null on an empty
             // body depends on the client.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorProfileListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> ListShaMonitorProfileWithHttpInfo(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ListShaMonitorProfile");

            // Each list call builds its own options, so a cursor from one page never leaks into
            // another call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // JSON is the only accepted response type.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The monitor id fills the {monitor-id} segment of the profiles route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // Each optional filter is sent only when supplied. Leaving one null lets the server
            // apply its own default instead of sending an empty value.
            if (cursor != null)
            {
                // The cursor is opaque and should be passed back unchanged from the previous
                // page's result to fetch the next page.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // A null flag is not sent, which is not the same as sending false, although the
            // documented server default is false.
            if (includeMarkForDeleteObjects != null)
            {
                // The bool goes out under the snake_case name the server expects.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The value is one comma-separated string and is sent as a single parameter, not split
            // apart.
            if (includedFields != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // pageSize is unsigned, so negative values cannot occur. The documented range of 1 to
            // 10,000 is not checked here. For example, 500 is sent as page_size=500, and null
            // leaves the server default of 1000.
            if (pageSize != null)
            {
                // The wire name is page_size, not the C# parameter name.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is sent only when given, so null leaves the server's default
            // order.
            if (sortAscending != null)
            {
                // The name sort_ascending must match the server's query name exactly.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // sortBy is sent as given and is not checked against any field list.
            if (sortBy != null)
            {
                // Even with sorting, the documentation warns that items within a page may still
                // come back out of order.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built fresh on each request from the current username and
                // password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is independent of the other two schemes and can be sent
                // alongside them.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer value is taken as configured, with no trimming.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult>("/infra/sha/monitors/{monitor-id}/profiles", requestOptions, this.Configuration);

            // The check runs after the GET returns, so a failed page is reported before any Data
            // is read.
            if (ExceptionFactory != null)
            {
                // The name passed to the factory is the operation name without the WithHttpInfo
                // suffix.
                Exception exception = ExceptionFactory("ListShaMonitorProfile", response);
                // Only a non-null factory result stops the call.
                if (exception != null) throw exception;
            }

            // The full response is returned, so paging callers can check the status before using
            // the cursor.
            return response;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfileListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> ListShaMonitorProfileAsync(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper awaits the full response and unwraps Data, just as the
             // synchronous one does.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult> localVarResponse = await ListShaMonitorProfileWithHttpInfoAsync(monitorId, cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // Data is whatever the asynchronous client deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor profiles on Shared Channel Agent (SHA) monitor Paginated list of NSX Shared Channel Agent (SHA) monitor profiles on NSX Shared Channel Agent (SHA) monitor using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitor profiles per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page. This API has been deprecated and might be removed in future releases. Use Relationships API to list the monitor profiles for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfileListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult>> ListShaMonitorProfileWithHttpInfoAsync(string monitorId, string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ListShaMonitorProfile");

            // The async path builds a fresh RequestOptions, the same as the synchronous one.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so the content-type list is empty.
            String[] _contentTypes = new String[] {
            };
            // The header is set only when a content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // Only a JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The path name must match {monitor-id} in the route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // Each optional parameter below is sent only when non-null.
            if (cursor != null)
            {
                // The cursor from the previous page is passed through as is.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Null means the parameter is left out, not sent as false.
            if (includeMarkForDeleteObjects != null)
            {
                // The snake_case wire name is used.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The comma-separated value is sent as one parameter.
            if (includedFields != null)
            {
                // The wire name is included_fields.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // The range is not checked here. Null keeps the server default of 1000.
            if (pageSize != null)
            {
                // The value is sent as page_size.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is optional.
            if (sortAscending != null)
            {
                // The wire name is sort_ascending.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is optional and is not checked.
            if (sortBy != null)
            {
                // The wire name is sort_by.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both a username and a non-empty password.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The key is sent with its configured prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when one is set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfileListResult>("/infra/sha/monitors/{monitor-id}/profiles", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the awaited call returns.
            if (ExceptionFactory != null)
            {
                // The factory gets the operation name without the suffixes.
                Exception exception = ExceptionFactory("ListShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ShaMonitorStatusListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult ListShaMonitorStatus(string transportNodeId = default(string), string uaNodeId = default(string))
        {
             // Both node filters are optional, so a call with no arguments sends no node filter at
             // all.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> localVarResponse = ListShaMonitorStatusWithHttpInfo(transportNodeId, uaNodeId);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorStatusListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> ListShaMonitorStatusWithHttpInfo(string transportNodeId = default(string), string uaNodeId = default(string))
        {
            // This endpoint has no path parameters, so no required-argument checks come before
            // building the options.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // Either node filter, both, or neither may be sent. Which combinations the server
            // accepts is decided there.
            if (transportNodeId != null)
            {
                // The wire name is transport_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // The UA node filter is sent only when given.
            if (uaNodeId != null)
            {
                // The wire name is ua_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ua_node_id", uaNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under the header name "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when present.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult>("/infra/sha/monitors-status", requestOptions, this.Configuration);

            // The status list is returned only if the factory raises nothing.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ListShaMonitorStatus.
                Exception exception = ExceptionFactory("ListShaMonitorStatus", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatusListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> ListShaMonitorStatusAsync(string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data after awaiting.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult> localVarResponse = await ListShaMonitorStatusWithHttpInfoAsync(transportNodeId, uaNodeId, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List Shared Channel Agent (SHA) monitor status on all nodes List NSX Shared Channel Agent (SHA) monitor status on all nodes specified with transportNodeIds or uanodeIds query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatusListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult>> ListShaMonitorStatusWithHttpInfoAsync(string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Fresh options are built for every call, and no required arguments need checking.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent, so no content types are listed.
            String[] _contentTypes = new String[] {
            };
            // The header is set only when a content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The transport-node filter is optional.
            if (transportNodeId != null)
            {
                // The wire name is transport_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // The UA node filter is optional.
            if (uaNodeId != null)
            {
                // The wire name is ua_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ua_node_id", uaNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatusListResult>("/infra/sha/monitors-status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ListShaMonitorStatus.
                Exception exception = ExceptionFactory("ListShaMonitorStatus", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShaMonitorListResult</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult ListShaMonitors(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
             // Listing monitors takes no monitor id, so every argument is optional.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> localVarResponse = ListShaMonitorsWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
             // Only the body is returned.
             return localVarResponse.Data;
        }

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShaMonitorListResult</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> ListShaMonitorsWithHttpInfo(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string))
        {
            // No path parameters are needed, so no required checks come first.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The cursor from the previous page is passed back unchanged.
            if (cursor != null)
            {
                // The wire name is cursor.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Null leaves the flag out, and the server default is false.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire name is include_mark_for_delete_objects.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is sent as one comma-separated value.
            if (includedFields != null)
            {
                // The wire name is included_fields.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // The range is not checked here. For example, 2000 is sent as page_size=2000, and null
            // keeps the server default of 1000.
            if (pageSize != null)
            {
                // The value is sent as page_size.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The sort direction is optional.
            if (sortAscending != null)
            {
                // The wire name is sort_ascending.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The sort field is optional.
            if (sortBy != null)
            {
                // The wire name is sort_by.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult>("/infra/sha/monitors", requestOptions, this.Configuration);

            // Errors are mapped after the GET returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ListShaMonitors.
                Exception exception = ExceptionFactory("ListShaMonitors", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorListResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> ListShaMonitorsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult> localVarResponse = await ListShaMonitorsWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// List NSX Shared Channel Agent (SHA) monitors Paginated list of NSX Shared Channel Agent (SHA) monitors using pageSize = 1000 as default value. pageSize can be overriden by a query param with a integer between 1 and 10,000 to include more or fewer NSX Shared Channel Agent (SHA) monitors per page. In very rare events, items in the particular sequence of result may not be in sorted order. Client should not rely on the order of elements within page.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorListResult)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult>> ListShaMonitorsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Fresh options are built, with no required arguments.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The cursor is passed through unchanged.
            if (cursor != null)
            {
                // The wire name is cursor.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            }
            // Null leaves the flag out.
            if (includeMarkForDeleteObjects != null)
            {
                // The wire name is include_mark_for_delete_objects.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            }
            // The field list is sent as one value.
            if (includedFields != null)
            {
                // Null keeps the server default of 1000.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            }
            // The value is sent as page_size.
            if (pageSize != null)
            {
                // The sort direction is optional.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            }
            // The wire name is sort_ascending.
            if (sortAscending != null)
            {
                // The sort field is optional.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            }
            // The wire name is sort_by.
            if (sortBy != null)
            {
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorListResult>("/infra/sha/monitors", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ListShaMonitors.
                Exception exception = ExceptionFactory("ListShaMonitors", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ShaMonitorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile PatchShaMonitorProfile(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
             // This returns the profile from the response body, which can differ from the object
             // sent.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = PatchShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId, shaMonitorProfile, force);
             // The body is returned as deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> PatchShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");

            // All three arguments have been checked by this point, so a body is always attached.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is declared as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The content type is chosen from the JSON-only list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));
            // force is sent only when given. Null leaves the server's documented default of true
            // to apply.
            if (force != null)
            {
                // The bool goes out as the force query parameter.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // The profile object becomes the request body. Its serialization is done by the client
            // when the request is sent.
            requestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Patch<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration);
            // PATCH errors are mapped just as reads are.
            if (ExceptionFactory != null)
            {
                // The operation name passed is PatchShaMonitorProfile.
                Exception exception = ExceptionFactory("PatchShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> PatchShaMonitorProfileAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps the returned profile.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = await PatchShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, shaMonitorProfile, force, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Patch NSX Shared Channel Agent (SHA) monitor profile Partially updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> PatchShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->PatchShaMonitorProfile");

            // The arguments have been checked, and fresh options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is declared as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The content type is chosen from the JSON list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));
            // Null leaves force out of the query.
            if (force != null)
            {
                // The value is sent as force.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // The profile becomes the request body.
            requestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.PatchAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is PatchShaMonitorProfile.
                Exception exception = ExceptionFactory("PatchShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <returns>ShaMonitor</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor ReadShaMonitor(string monitorId)
        {
             // Only the monitor body is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> localVarResponse = ReadShaMonitorWithHttpInfo(monitorId);
             // The body is returned as deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <returns>ApiResponse of ShaMonitor</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> ReadShaMonitorWithHttpInfo(string monitorId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitor");

            // The monitor id has been checked, and fresh options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor>("/infra/sha/monitors/{monitor-id}", requestOptions, this.Configuration);

            // Errors are mapped after the GET returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitor.
                Exception exception = ExceptionFactory("ReadShaMonitor", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitor</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> ReadShaMonitorAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor> localVarResponse = await ReadShaMonitorWithHttpInfoAsync(monitorId, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read monitor instance Read NSX Shared Channel Agent (SHA) monitor for given monitor id.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitor)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor>> ReadShaMonitorWithHttpInfoAsync(string monitorId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitor");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitor>("/infra/sha/monitors/{monitor-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitor.
                Exception exception = ExceptionFactory("ReadShaMonitor", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ShaMonitorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile ReadShaMonitorProfile(string monitorId, string monitorProfileId)
        {
             // Only the profile body is returned.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = ReadShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId);
             // The body is returned as deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> ReadShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId)
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");

            // Both ids have been checked, and fresh options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration);

            // Errors are mapped after the GET returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitorProfile.
                Exception exception = ExceptionFactory("ReadShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> ReadShaMonitorProfileAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = await ReadShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read monitor profile instance Read NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor for the given monitor id and profile id. This API has been deprecated and might be removed in future releases. Use Relationships API to read the monitor profile for a given channel monitor
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> ReadShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->ReadShaMonitorProfile");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitorProfile.
                Exception exception = ExceptionFactory("ReadShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ShaMonitorStatus</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus ReadShaMonitorStatusOnNode(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string))
        {
             // The node filters are optional, but the monitor id is required.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> localVarResponse = ReadShaMonitorStatusOnNodeWithHttpInfo(monitorId, transportNodeId, uaNodeId);
             // The body is returned as deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <returns>ApiResponse of ShaMonitorStatus</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> ReadShaMonitorStatusOnNodeWithHttpInfo(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");

            // The monitor id has been checked, and fresh options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {monitor-id} in the status route.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The node is chosen only by these optional filters. With neither one, no node is
            // named in the request.
            if (transportNodeId != null)
            {
                // The wire name is transport_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // The UA node filter is optional.
            if (uaNodeId != null)
            {
                // The wire name is ua_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ua_node_id", uaNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus>("/infra/sha/monitors/{monitor-id}/status", requestOptions, this.Configuration);

            // Errors are mapped after the GET returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitorStatusOnNode.
                Exception exception = ExceptionFactory("ReadShaMonitorStatusOnNode", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorStatus</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> ReadShaMonitorStatusOnNodeAsync(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus> localVarResponse = await ReadShaMonitorStatusOnNodeWithHttpInfoAsync(monitorId, transportNodeId, uaNodeId, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Read monitor status on requested node Read NSX Shared Channel Agent (SHA) monitor status on node specified with transportNodeId or uanodeId query .
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="transportNodeId">The transport-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="uaNodeId">The ua-node's UUID for which SHA monitor status information is retrieved. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorStatus)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus>> ReadShaMonitorStatusOnNodeWithHttpInfoAsync(string monitorId, string transportNodeId = default(string), string uaNodeId = default(string), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->ReadShaMonitorStatusOnNode");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // No body is sent.
            String[] _contentTypes = new String[] {
            };
            // The header is left out when no content type is chosen.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);

            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The transport-node filter is optional.
            if (transportNodeId != null)
            {
                // The wire name is transport_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("transport_node_id", transportNodeId, "form", true));
            }
            // The UA node filter is optional.
            if (uaNodeId != null)
            {
                // The wire name is ua_node_id.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("ua_node_id", uaNodeId, "form", true));
            }

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorStatus>("/infra/sha/monitors/{monitor-id}/status", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is ReadShaMonitorStatusOnNode.
                Exception exception = ExceptionFactory("ReadShaMonitorStatusOnNode", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ShaMonitorProfile</returns>
        public EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile UpdateShaMonitorProfile(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
             // This uses PUT, unlike Patch, which uses PATCH on the same route.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = UpdateShaMonitorProfileWithHttpInfo(monitorId, monitorProfileId, shaMonitorProfile, force);
             // The body is returned as deserialized.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <returns>ApiResponse of ShaMonitorProfile</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> UpdateShaMonitorProfileWithHttpInfo(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");

            // All three arguments have been checked, and fresh options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is declared as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The content type is chosen from the JSON list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));
            // Null leaves force out, so the server default of true applies.
            if (force != null)
            {
                // The value is sent as force.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // The profile is sent as the full PUT body.
            requestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under "ApiKeyAuth".
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration);
            // Errors are mapped after the PUT returns.
            if (ExceptionFactory != null)
            {
                // The operation name passed is UpdateShaMonitorProfile.
                Exception exception = ExceptionFactory("UpdateShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }
            // The full response is returned.
            return response;
        }

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaMonitorProfile</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> UpdateShaMonitorProfileAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper unwraps Data.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile> localVarResponse = await UpdateShaMonitorProfileWithHttpInfoAsync(monitorId, monitorProfileId, shaMonitorProfile, force, cancellationToken).ConfigureAwait(false);
             // The body is returned as deserialized.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Update NSX Shared Channel Agent (SHA) monitor profile Updates NSX Shared Channel Agent (SHA) monitor profile that belongs to NSX Shared Channel Agent (SHA) monitor. This API has been deprecated and might be removed in future releases. Use Relationships API to create monitor profiles
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="monitorId">NSX Shared Channel Agent (SHA) monitor identifier</param>
        /// <param name="monitorProfileId">NSX Shared Channel Agent (SHA) monitor profile identifier</param>
        /// <param name="shaMonitorProfile"></param>
        /// <param name="force">Force replacement of monitor profile with one specified in request body (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaMonitorProfile)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>> UpdateShaMonitorProfileWithHttpInfoAsync(string monitorId, string monitorProfileId, EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile shaMonitorProfile, bool? force = default(bool?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'monitorId' is set
            if (monitorId == null)
                throw new ApiException(400, "Missing required parameter 'monitorId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'monitorProfileId' is set
            if (monitorProfileId == null)
                throw new ApiException(400, "Missing required parameter 'monitorProfileId' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");
            // verify the required parameter 'shaMonitorProfile' is set
            if (shaMonitorProfile == null)
                throw new ApiException(400, "Missing required parameter 'shaMonitorProfile' when calling PolicyShaMonitorApi->UpdateShaMonitorProfile");

            // Fresh options are built for each call.
            EvteTo.Binding.OpenApi.Client.RequestOptions requestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent, so JSON is declared as its content type.
            String[] _contentTypes = new String[] {
                "application/json"
            };
            // The content type is chosen from the JSON list.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is set only when a content type is chosen.
            if (_contentType != null)
                requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            // A JSON response is requested.
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                requestOptions.HeaderParameters.Add("Accept", _accept);
            // The name must match {monitor-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-id", monitorId, false, false));
            // The name must match {monitor-profile-id}.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("monitor-profile-id", monitorProfileId, false, false));
            // Null leaves force out of the query.
            if (force != null)
            {
                // The value is sent as force.
                requestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("force", force, "form", true));
            }
            // The profile is sent as the PUT body.
            requestOptions.Data = shaMonitorProfile;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials need both parts to be non-empty.
                requestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent with its prefix.
                requestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (HttpBearerAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent when set.
                requestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            
            var response = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.ShaMonitorProfile>("/infra/sha/monitors/{monitor-id}/profiles/{monitor-profile-id}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped after the await.
            if (ExceptionFactory != null)
            {
                // The operation name passed is UpdateShaMonitorProfile.
                Exception exception = ExceptionFactory("UpdateShaMonitorProfile", response);
                // A null result means success.
                if (exception != null) throw exception;
            }

            // The full response is returned.
            return response;
        }

        #region Private helper methods

        /// <summary>
        /// This is called only after the callers have checked that the password is non-null and
        /// non-empty, so it never receives a null or empty SecureString from them.
        /// </summary>
        private static string ConvertSecureStringToString(global::System.Security.SecureString secureString)
        {
            // The secret is copied into an unmanaged BSTR, which must be freed by hand.
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            // The try/finally makes sure the unmanaged copy is released even if building the
            // managed string throws.
            try
            {
                // The returned managed string holds the password in plain text and stays in memory
                // until it is garbage-collected.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR clears the unmanaged buffer before freeing it, so the plain-text
                // copy does not stay in unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }

        #endregion Private helper methods

    }
}

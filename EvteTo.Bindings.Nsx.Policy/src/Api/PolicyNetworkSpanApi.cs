using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using CommonConfiguration = EvteTo.Binding.OpenApi.Client.Configuration;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyNetworkSpanApi : IDisposable, IPolicyNetworkSpanApi, IPolicyNetworkSpanApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IPolicyNetworkSpanApiAsync
    {
        /// <summary>
        /// Initialize the API client with serializer factory method.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        [Obsolete("Use public PolicyNetworkSpanApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyNetworkSpanApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client,(string) null, null) {}
        /// <summary>
        /// A factory that returns null means "no exception", so a response is never turned into an
        /// error until a constructor replaces this default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
 
        /// <summary>
        /// Initialize the API client with basePath and serializer factory method.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="basePath">The base path.</param>
        [Obsolete("Use public PolicyNetworkSpanApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyNetworkSpanApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The ignored handler parameter is not checked; only the invoker is required.
            if (client == null)
                throw new ArgumentNullException("client");

            // Global settings are merged with a configuration that holds only the base path. A
            // null basePath is passed through to the merge unchanged.
            Configuration = CommonConfiguration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new CommonConfiguration {BasePath = basePath}
            );
            // The client is built from the merged base path, not the raw argument.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // One ApiClient serves both the synchronous and asynchronous calls.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = CommonConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initialize the API client using a configuration object and client.
        /// </summary>
        /// <param name="client">HttpMessageInvoker.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public PolicyNetworkSpanApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyNetworkSpanApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException("configuration");
            if (client == null)
                throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = CommonConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Create an instance of IApi
        /// Each instantiation will create a new instance of the underlying HttpClient object
        /// </summary>
        /// <param name="accessor">HttpApiAccessor</param>
        public PolicyNetworkSpanApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new System.ArgumentNullException("accessor");
            // The Configuration and HttpMessageInvoker checks use their own names as the parameter
            // name in the exception.
            if (accessor.Configuration == null)
                throw new System.ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null)
                throw new System.ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // If the accessor supplies no factory, the default is used, so errors are still raised
            // from responses.
            ExceptionFactory = accessor.ExceptionFactory ?? CommonConfiguration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initialize with a given ISynchronousClient and IAsynchronousClient
        /// </summary>
        /// <param name="client"></param>
        /// <param name="asyncClient"></param>
        /// <param name="configuration">The configuration to use when using the client<</param>
        /// <param name="exceptionFactory">The exception factory<</param>
        public PolicyNetworkSpanApi(
            EvteTo.Binding.OpenApi.Client.ISynchronousClient client,
            EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration,
            EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory
        )
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never sets ApiClient, so Dispose leaves the supplied clients to
            // their owner.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Global settings are merged with the given configuration, so the values this class
            // reads come from the merged object and not from the argument alone.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default rather than turning response-based errors
            // off.
            this.ExceptionFactory = exceptionFactory ?? CommonConfiguration.DefaultExceptionFactory;
        }
 
        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Dispose releases only the ApiClient built by the other constructors. The
            // null-conditional covers the constructor that takes injected clients.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing Evteto NSX-T Data Center Policy at synchronous manner.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// The client for accessing Evteto NSX-T Data Center Policy at asynchronous manner.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing Evteto NSX-T Data Center Policy at synchronous manner.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from the merged configuration, which may differ from the one
            // passed to a constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // This getter throws when a combined (multicast) delegate has been assigned,
                // because only one exception can be returned from a response. Every request checks
                // ExceptionFactory after the call, so with such a delegate the request is still
                // sent and then fails here. The setter does not check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

/// <summary>
/// Creates or updates NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <returns>NetworkSpan</returns>
public EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan CreateOrReplaceNetworkSpan(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = CreateOrReplaceNetworkSpanWithHttpInfo(spanId, networkSpan);
            // Only Data is returned; status and headers are dropped. Error handling has already
            // run inside the WithHttpInfo call.
            return localVarResponse.Data;
}

/// <summary>
/// Creates or updates NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <returns>ApiResponse of NetworkSpan</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> CreateOrReplaceNetworkSpanWithHttpInfo(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->CreateOrReplaceNetworkSpan");
            // verify the required parameter 'networkSpan' is set
            if (networkSpan == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkSpan' when calling PolicyNetworkSpanApi->CreateOrReplaceNetworkSpan");

            // The null checks above throw ApiException(400) before any request is built. An empty
            // string passes them and goes into the path as is.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));
            // The span object becomes the request body for the PUT; the path id is sent
            // separately.
            localVarRequestOptions.Data = networkSpan;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The value is "Basic " followed by Base64 of "username:password". For example,
                // user "u" and password "p" give "u:p", which encodes to "dTpw". It is sent only
                // when the username is non-empty and the password has at least one character.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is added only when GetApiKeyWithPrefix returns a non-empty value.
                // That value is fetched a second time here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is checked separately from basic credentials and uses the same header
                // name, so both are added when both are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = this.Client.Put<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name and the full response. A non-null result is
            // thrown; a null result returns the response to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Creates or updates NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of NetworkSpan</returns>
public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> CreateOrReplaceNetworkSpanAsync(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan, System.Threading.CancellationToken cancellationToken = default)
{
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so
            // callers that block on the task do not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = await CreateOrReplaceNetworkSpanWithHttpInfoAsync(spanId, networkSpan, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

/// <summary>
/// Creates or updates NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (NetworkSpan)</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>> CreateOrReplaceNetworkSpanWithHttpInfoAsync(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->CreateOrReplaceNetworkSpan");
            // verify the required parameter 'networkSpan' is set
            if (networkSpan == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkSpan' when calling PolicyNetworkSpanApi->CreateOrReplaceNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));
            localVarRequestOptions.Data = networkSpan;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = await this.AsynchronousClient.PutAsync<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("CreateOrReplaceNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Delete NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
public void DeleteNetworkSpan(string spanId)
{
            // The response is discarded, so failure shows only through an exception from the
            // factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = DeleteNetworkSpanWithHttpInfo(spanId);
}

/// <summary>
/// Delete NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <returns>ApiResponse of Object(void)</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteNetworkSpanWithHttpInfo(string spanId)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->DeleteNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Delete sends no body, so no content type is offered.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Delete<object>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Delete NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of void</returns>
public async System.Threading.Tasks.Task DeleteNetworkSpanAsync(string spanId, System.Threading.CancellationToken cancellationToken = default)
{
            // The response is awaited only so that exceptions from the factory reach the caller.
            await DeleteNetworkSpanWithHttpInfoAsync(spanId, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Delete NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> DeleteNetworkSpanWithHttpInfoAsync(string spanId, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->DeleteNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.DeleteAsync<object>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("DeleteNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// List NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns>NetworkSpanListResult</returns>
public EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult ListNetworkSpan(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> localVarResponse = ListNetworkSpanWithHttpInfo(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
}

/// <summary>
/// List NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns>ApiResponse of NetworkSpanListResult</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> ListNetworkSpanWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            // Query parameters are added only when non-null, so the server's defaults apply to
            // omitted ones. Per the doc comments, page size defaults to 1000 and marked-for-delete
            // objects are excluded.
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is unsigned, so a negative size cannot be expressed. Zero is sent as given.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult>("/infra/network-spans", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// List NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of NetworkSpanListResult</returns>
public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> ListNetworkSpanAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> localVarResponse = await ListNetworkSpanWithHttpInfoAsync(cursor, includeMarkForDeleteObjects, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

/// <summary>
/// List NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (NetworkSpanListResult)</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult>> ListNetworkSpanWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
{
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpanListResult>("/infra/network-spans", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Lists member networks within span. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="memberType">Member type (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns>SpanMembersListResult</returns>
public EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult ListNetworkSpanMembers(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = ListNetworkSpanMembersWithHttpInfo(spanId, cursor, includeMarkForDeleteObjects, includedFields, memberType, pageSize, sortAscending, sortBy);
            return localVarResponse.Data;
}

/// <summary>
/// Lists member networks within span. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="memberType">Member type (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <returns>ApiResponse of SpanMembersListResult</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> ListNetworkSpanMembersWithHttpInfo(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->ListNetworkSpanMembers");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            // member_type is passed as free text and is not checked against any list here.
            if (memberType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("member_type", memberType, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>("/infra/network-spans/{span-id}/members", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListNetworkSpanMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Lists member networks within span. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="memberType">Member type (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of SpanMembersListResult</returns>
public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> ListNetworkSpanMembersAsync(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = await ListNetworkSpanMembersWithHttpInfoAsync(spanId, cursor, includeMarkForDeleteObjects, includedFields, memberType, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

/// <summary>
/// Lists member networks within span. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
/// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
/// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
/// <param name="memberType">Member type (optional)</param>
/// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
/// <param name="sortAscending"> (optional)</param>
/// <param name="sortBy">Field by which records are sorted (optional)</param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (SpanMembersListResult)</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>> ListNetworkSpanMembersWithHttpInfoAsync(string spanId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, string memberType = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->ListNetworkSpanMembers");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // query parameter
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("cursor", cursor, "form", true));
            if (includeMarkForDeleteObjects != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("include_mark_for_delete_objects", includeMarkForDeleteObjects, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("included_fields", includedFields, "form", true));
            if (memberType != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("member_type", memberType, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("sort_by", sortBy, "form", true));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>("/infra/network-spans/{span-id}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListNetworkSpanMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Lists member networks within zone. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="zoneId"></param>
/// <returns>SpanMembersListResult</returns>
public EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult ListZoneMembers(string zoneId)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = ListZoneMembersWithHttpInfo(zoneId);
            return localVarResponse.Data;
}

/// <summary>
/// Lists member networks within zone. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="zoneId"></param>
/// <returns>ApiResponse of SpanMembersListResult</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> ListZoneMembersWithHttpInfo(string zoneId)
{
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyNetworkSpanApi->ListZoneMembers");

            // Zone members take only the zone id; this call sends no paging, sorting or filtering
            // parameters.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone-id", zoneId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>("/infra/zones/{zone-id}/members", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListZoneMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Lists member networks within zone. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="zoneId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of SpanMembersListResult</returns>
public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> ListZoneMembersAsync(string zoneId, System.Threading.CancellationToken cancellationToken = default)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = await ListZoneMembersWithHttpInfoAsync(zoneId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

/// <summary>
/// Lists member networks within zone. Includes both segments and segment ports
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="zoneId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (SpanMembersListResult)</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>> ListZoneMembersWithHttpInfoAsync(string zoneId, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'zoneId' when calling PolicyNetworkSpanApi->ListZoneMembers");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("zone-id", zoneId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.SpanMembersListResult>("/infra/zones/{zone-id}/members", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListZoneMembers", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Patch NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
public void PatchNetworkSpan(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
{
            // The response is discarded, so failure shows only through an exception from the
            // factory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = PatchNetworkSpanWithHttpInfo(spanId, networkSpan);
}

/// <summary>
/// Patch NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <returns>ApiResponse of Object(void)</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<object> PatchNetworkSpanWithHttpInfo(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->PatchNetworkSpan");
            // verify the required parameter 'networkSpan' is set
            if (networkSpan == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkSpan' when calling PolicyNetworkSpanApi->PatchNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));
            // The whole span object is sent as the PATCH body; which fields count as changes is
            // decided by the server.
            localVarRequestOptions.Data = networkSpan;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Patch<object>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Patch NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of void</returns>
public async System.Threading.Tasks.Task PatchNetworkSpanAsync(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan, System.Threading.CancellationToken cancellationToken = default)
{
            // The response is awaited only so that exceptions from the factory reach the caller.
            await PatchNetworkSpanWithHttpInfoAsync(spanId, networkSpan, cancellationToken).ConfigureAwait(false);
}

/// <summary>
/// Patch NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="networkSpan"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> PatchNetworkSpanWithHttpInfoAsync(string spanId, EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan networkSpan, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->PatchNetworkSpan");
            // verify the required parameter 'networkSpan' is set
            if (networkSpan == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'networkSpan' when calling PolicyNetworkSpanApi->PatchNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));
            localVarRequestOptions.Data = networkSpan;

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = await this.AsynchronousClient.PatchAsync<object>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("PatchNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Gets NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <returns>NetworkSpan</returns>
public EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan ReadNetworkSpan(string spanId)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = ReadNetworkSpanWithHttpInfo(spanId);
            return localVarResponse.Data;
}

/// <summary>
/// Gets NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <returns>ApiResponse of NetworkSpan</returns>
public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> ReadNetworkSpanWithHttpInfo(string spanId)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->ReadNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = this.Client.Get<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

/// <summary>
/// Gets NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of NetworkSpan</returns>
public async System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> ReadNetworkSpanAsync(string spanId, System.Threading.CancellationToken cancellationToken = default)
{
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = await ReadNetworkSpanWithHttpInfoAsync(spanId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
}

/// <summary>
/// Gets NetworkSpan
/// </summary>
/// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
/// <param name="spanId"></param>
/// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
/// <returns>Task of ApiResponse (NetworkSpan)</returns>
public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>> ReadNetworkSpanWithHttpInfoAsync(string spanId, System.Threading.CancellationToken cancellationToken = default)
{
            // verify the required parameter 'spanId' is set
            if (spanId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'spanId' when calling PolicyNetworkSpanApi->ReadNetworkSpan");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            var contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", contentType);

            var accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", accept);

            // path parameter
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("span-id", spanId,  false, false));

            // authentication (BasicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + EvteTo.Binding.OpenApi.Client.ClientUtils.Base64Encode((this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password))));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Nsx.Policy.Model.NetworkSpan>("/infra/network-spans/{span-id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ReadNetworkSpan", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
}

        /// <summary>
        /// Converts a SecureString to a String.
        /// </summary>
        /// <param name="secureString">SecureString to convert</param>
        /// <returns>String</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, and PtrToStringBSTR then makes a
            // managed string from it. Only the unmanaged copy is cleared afterwards; the returned
            // string keeps the plaintext until it is collected.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // This runs in finally so the unmanaged copy is zeroed and freed even if the
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

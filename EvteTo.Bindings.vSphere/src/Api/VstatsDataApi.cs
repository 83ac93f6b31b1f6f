using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi.Client;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.Http.Headers;
using JsonSubTypes;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVstatsDataApi : IVstatsDataApiSync, IVstatsDataApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VstatsDataApi : IDisposable, IVstatsDataApi, IVstatsDataApiSync, IApiAccessor, IVstatsDataApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsDataApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VstatsDataApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null) {
        }

        /// <summary>
        /// Starts as a factory that always returns null, so no response is turned into an exception
        /// until a constructor replaces it. Every constructor shown does replace it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsDataApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VstatsDataApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance settings are merged over the global instance, so the base path
            // given here overrides the global one and all other settings come from the global
            // configuration. A null basePath leaves whatever the global configuration holds.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // One ApiClient acts as both the sync and the async client, so both forms share a base
            // path and an HTTP invoker.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An HTTP client to invoke HTTP requests.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">A handleer to decorate pipeline (eg. authentication, logging)</param>
        /// <returns></returns>
        [System.Obsolete("Use public VstatsDataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VstatsDataApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration,
            HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataApi"/> class
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <returns></returns>
        public VstatsDataApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException("accessor");

            if (accessor.Configuration == null)
                throw new ArgumentNullException("Configuration");

            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;

            // An accessor without a factory falls back to the default, which keeps error responses
            // turning into exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VstatsDataApi"/> class
        /// using custom ISynchronousClient and IAsynchronousClient implementations
        /// </summary>
        /// <param name="client">Custom client object that must implement ISynchronousClient and IAsynchronousClient interfaces.</param>
        /// <param name="asyncClient">Custom asynchronousclient object that must implement ISynchronousClient and IAsynchronousClient interfaces.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="exceptionFactory">The delegate for creating exceptions.</param>
        public VstatsDataApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is never assigned by this constructor, so Dispose does nothing here and
            // the injected clients stay owned by whoever created them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Dispose resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient made or assigned on this instance is disposed, and the
            // null-conditional call makes Dispose harmless when there is none.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client. This is the default API client for making HTTP calls.
        /// NOTE: For improved performance, use HttpMessageInvoker version of constructor to create
        /// a new API client instead of modifying this property.
        /// <seealso createref="ApiClient.Get" />
        /// <seealso createref="ApiClient.Post" />
        /// <seealso createref="ApiClient.Put" />
        /// <seealso createref="ApiClient.Delete" />
        /// <seealso createref="ApiClient.PostAsync" />
        /// <seealso createref="ApiClient.PostAsync" />
        /// </summary>
        /// <value>The API client.</value>
        public ApiClient ApiClient {get; set;}

        /// <summary>
        /// Provides a asynchronous client accessor.
        /// This is the preferred way to make HTTP calls.
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Provides a synchronous client accessor.
        /// Use of the <see cref="ApiClient" /> accessor is preferred.
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path.</value>
        public String GetBasePath()
        {
            // Reads the merged configuration, not the ApiClient, so setting Configuration after
            // construction changes what this returns but not where ApiClient sends requests.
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
                // A multicast delegate would run every factory but hand back only the last result,
                // so earlier exceptions would be lost. The getter refuses it outright, and because
                // each call reads this property, the failure shows up on the next request.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a list of dynamic data objects. This method can request a list of values for the given entities, types, and attributes. Pagination is not supported currently. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for a data query. (optional)</param>
        /// <param name="types">Defines the statistic entity types for which data should be retrieved. (optional)</param>
        /// <param name="rsrcs">The resources for which the stats data is omitted. (optional)</param>
        /// <returns>VstatsDataDataPointsResult</returns>
        public VstatsDataDataPointsResult VstatsDataQueryDataPoints (VstatsDataFilterSpec filter = null, List<string> types = null, List<string> rsrcs = null)
        {
             // Only the deserialized body is returned. Status code and headers are dropped, so
             // callers that need them should use the WithHttpInfo form.
             ApiResponse<VstatsDataDataPointsResult> localVarResponse = VstatsDataQueryDataPointsWithHttpInfo(filter, types, rsrcs);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a list of dynamic data objects. This method can request a list of values for the given entities, types, and attributes. Pagination is not supported currently. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for a data query. (optional)</param>
        /// <param name="types">Defines the statistic entity types for which data should be retrieved. (optional)</param>
        /// <param name="rsrcs">The resources for which the stats data is omitted. (optional)</param>
        /// <returns>ApiResponse of VstatsDataDataPointsResult</returns>
        public ApiResponse< VstatsDataDataPointsResult > VstatsDataQueryDataPointsWithHttpInfo (VstatsDataFilterSpec filter = null, List<string> types = null, List<string> rsrcs = null)
        {

            // Headers and query parameters are collected here first. The client reads them only
            // when the request is sent, so everything has to be added before the Get call.
            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The content type array is empty because a GET carries no body, so this header is
            // only added if the selector returns something for an empty array.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (filter != null) {
                // The filter object is passed whole as a form-style, exploded query parameter, and
                // the request options decide how it is flattened into the URL. A null filter adds
                // nothing, which lets the server apply its own default.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form",true));
            }
            if (types != null) {
                // The list is only added when it is not null. An empty list still passes this
                // check, so how it appears on the wire depends on the query serializer.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form",true));
            }
            if (rsrcs != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rsrcs", rsrcs, "form",true));
            }
            // The session header is sent only when a key with its prefix resolves to a non-empty
            // string. With no session configured the request goes out without the header, and the
            // server decides whether that is allowed.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
             var localVarResponse = this.Client.Get<VstatsDataDataPointsResult>("/stats/data/dp", localVarRequestOptions, this.Configuration);

            // A null factory skips error mapping altogether, and error responses are then returned
            // to the caller like successes. When the factory returns null the response is treated
            // as fine.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the same for the blocking and the async path,
                // so a factory that branches on the name treats both forms alike.
                Exception exception = ExceptionFactory("VstatsDataQueryDataPoints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns a list of dynamic data objects. This method can request a list of values for the given entities, types, and attributes. Pagination is not supported currently. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for a data query. (optional)</param>
        /// <param name="types">Defines the statistic entity types for which data should be retrieved. (optional)</param>
        /// <param name="rsrcs">The resources for which the stats data is omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VstatsDataDataPointsResult</returns>
        public async System.Threading.Tasks.Task<VstatsDataDataPointsResult> VstatsDataQueryDataPointsAsync (VstatsDataFilterSpec filter = null, List<string> types = null, List<string> rsrcs = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) stops the continuation from going back to the caller's
             // synchronization context, so a caller that blocks on this task does not deadlock.
             ApiResponse<VstatsDataDataPointsResult> localVarResponse = await VstatsDataQueryDataPointsWithHttpInfoAsync(filter, types, rsrcs, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a list of dynamic data objects. This method can request a list of values for the given entities, types, and attributes. Pagination is not supported currently. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="filter">Filter specification for a data query. (optional)</param>
        /// <param name="types">Defines the statistic entity types for which data should be retrieved. (optional)</param>
        /// <param name="rsrcs">The resources for which the stats data is omitted. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VstatsDataDataPointsResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VstatsDataDataPointsResult>> VstatsDataQueryDataPointsWithHttpInfoAsync (VstatsDataFilterSpec filter = null, List<string> types = null, List<string> rsrcs = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);
            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            if (filter != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("filter", filter, "form",true));
            }
            if (types != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("types", types, "form",true));
            }
            if (rsrcs != null) {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("rsrcs", rsrcs, "form",true));
            }
            // Same session header rule as the blocking path. The two methods have to be kept in
            // step or the sync and async forms will send different requests.
            if (!String.IsNullOrEmpty(Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
           var localVarResponse = await this.AsynchronousClient.GetAsync<VstatsDataDataPointsResult>("/stats/data/dp", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // Error mapping runs only after the await finishes. A cancellation or transport
                // failure throws from the client call itself and never reaches the factory.
                Exception exception = ExceptionFactory("VstatsDataQueryDataPoints", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a regular C# String.
        /// Make sure that all references to the original object is not hold and let the object be reaped by the GC to remove the String from memory.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The BSTR holds the plain-text secret in unmanaged memory. The finally block zeroes
            // it and frees it even if the copy fails, but the managed string that is returned
            // cannot be wiped.
            var ptr = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                Marshal.ZeroFreeBSTR(ptr);
            }
        }

    }
}

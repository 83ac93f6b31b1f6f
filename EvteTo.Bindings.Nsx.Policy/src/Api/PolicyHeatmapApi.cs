/*
 * Wraps a group of status and heat-map REST endpoints in typed C# calls; every path starts with
 * /infra/sites/{site-id}/enforcement-points/{enforcement-point-id}. Each endpoint has four forms:
 * a plain method and an Async method, which return only the deserialized body (or nothing, for the
 * void ones), and two WithHttpInfo forms that return the whole ApiResponse. The plain forms only
 * delegate to the WithHttpInfo forms. Each WithHttpInfo method checks its required ids, builds a
 * fresh RequestOptions with headers, path and query values and credentials read from the shared
 * Configuration, sends it through Client or AsynchronousClient, and then lets ExceptionFactory
 * turn the response into an exception. A constructor must run first: it merges settings with
 * GlobalConfiguration.Instance and sets up the clients and the factory.
 */
using System;
using System.Dynamic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class PolicyHeatmapApi : IDisposable, IPolicyHeatmapApi, IPolicyHeatmapApiSync, IApiAccessor, IPolicyHeatmapApiAsync
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApi.</param>
        /// <returns></returns>
        [Obsolete("Use public PolicyHeatmapApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public PolicyHeatmapApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String) null, null) {}


        /// <summary>
        /// The initial delegate returns null for any response, which the request methods read as
        /// "no exception to raise". Every constructor overwrites this value before the instance can
        /// be used, with the default factory or with one the caller supplied. All later reads and
        /// writes go through the ExceptionFactory property.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using  HttpMessageInvoker
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApi. </param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public PolicyHeatmapApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public PolicyHeatmapApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // The invoker is checked before anything else, so a null client fails with
            // ArgumentNullException naming 'client' before any configuration merge or ApiClient
            // construction happens. The handler argument is never read in this body, and the
            // two-argument constructor passes null for it.
            if (client == null) throw new ArgumentNullException("client");

            // A temporary Configuration holding only basePath is merged with the process-wide
            // GlobalConfiguration.Instance, and the merged object, not the raw string, becomes
            // Configuration. When the two-argument constructor chains here it passes a null
            // basePath, so the base path then comes entirely from what the merge produces.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });

            // ApiClient receives the merged Configuration.BasePath, not the basePath argument.
            // This instance owns the ApiClient it creates here, and Dispose later releases it.
            ApiClient = new ApiClient(client, Configuration.BasePath);

            // The same ApiClient object fills both client roles, so the plain methods and the
            // Async methods of this instance send through one HttpMessageInvoker.
            Client = ApiClient;
            // The Async request methods use AsynchronousClient without checking it for null, so
            // this assignment is what lets them run on an instance built this way.
            AsynchronousClient = ApiClient;
            // This constructor always installs the library default factory. A caller can still
            // replace it later through the ExceptionFactory setter, because every request reads
            // the property again after its response arrives.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApi </param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        [Obsolete("Use public PolicyHeatmapApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public PolicyHeatmapApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Here the configuration is checked before the client, the reverse of the basePath
            // constructor, so when both are null the exception names 'configuration'.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // Configuration holds whatever MergeConfigurations returns. That object, not the
            // argument passed in, is the one every request later reads credentials, API keys and
            // tokens from.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // As in the basePath constructor, one ApiClient is wrapped around the caller's invoker
            // using the merged base path, and this instance becomes responsible for disposing it.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The handler parameter plays no part here either. Only the default exception factory
            // is installed, and it stays replaceable through the property.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class        
        /// using IHttpApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        /// <exception cref="ArgumentNullException"></exception>
        /// <returns></returns>
        public PolicyHeatmapApi(IHttpApiAccessor accessor)
        {
            // The accessor is checked first because the next two checks read from it. The names in
            // the two later exceptions are accessor property names rather than parameter names,
            // which tells the caller which piece of the accessor was missing.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            // Both the configuration and the invoker must be present before anything is built, so
            // a half-filled accessor fails without creating an ApiClient that would then need
            // disposing.
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The accessor's configuration goes through the same merge with
            // GlobalConfiguration.Instance as in the other constructors, so every construction
            // path applies the global settings in the same way.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // ApiClient wraps the accessor's HttpMessageInvoker. Dispose on this instance disposes
            // that ApiClient; the accessor object itself is never disposed by this class.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);

            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // Unlike the HttpMessageInvoker constructors, this one keeps a factory carried by the
            // accessor. It falls back to the default only when the accessor's ExceptionFactory is
            // null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyHeatmapApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory instance of exceptions.</param>
        public PolicyHeatmapApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // Both clients and the configuration are required. The exception factory is the one
            // argument allowed to be null, because a null factory is replaced by the default
            // further down.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are stored as they are and no ApiClient is created, so
            // ApiClient stays null unless it is assigned later. Dispose then has nothing to
            // release, and the caller remains responsible for both clients.
            Client = client;
            // Client and AsynchronousClient may be separate objects with this constructor, so
            // synchronous and asynchronous requests can travel through different implementations.
            AsynchronousClient = asyncClient;
            // Even an injected IReadableConfiguration is merged with GlobalConfiguration.Instance,
            // so the stored Configuration is the merge result and not the object the caller passed
            // in.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory argument means the default factory, not "no factory". To skip
            // response checking entirely, null has to be assigned to ExceptionFactory after
            // construction; every request method tests the property for null before calling it.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose harmless when no ApiClient exists, as with
            // the client-injecting constructor. Client and AsynchronousClient are not disposed
            // separately; in the other constructors they refer to this same ApiClient object.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // The base path is read from Configuration each time this is called, so it reflects
            // whatever object Configuration currently holds, including one assigned later through
            // its public setter.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate combined with += has more than one entry in its invocation list.
                // Because every request reads this property after its HTTP call has completed,
                // such a factory makes each request fail with InvalidOperationException once the
                // response is already back. Only a single-target delegate may decide which
                // exception, if any, a response produces.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                // A null field passes straight through. The request methods treat null as "do not
                // inspect the response" and return it unchanged.
                return _exceptionFactory;
            }
            // The setter accepts any value, including null or a multicast delegate. The
            // single-target rule is checked only when the value is read.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        public ContainerClusterStatus AddContainerClusterStatus (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
             // This is a thin shell over AddContainerClusterStatusWithHttpInfo. Validation, header
             // setup, credentials and exception conversion all happen there; this method only
             // unwraps the response.
             ApiResponse<ContainerClusterStatus> localVarResponse = AddContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, containerClusterStatus);
             // Only Data is returned, so a caller of this form cannot see status or headers.
             // Whatever the client placed in Data comes back without further checks once the
             // exception factory has let the response through.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        public ApiResponse< ContainerClusterStatus > AddContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");
            // verify the required parameter 'containerClusterStatus' is set
            if (containerClusterStatus == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // A new RequestOptions is created for every call, so headers, path values and the body
            // from one request never carry over into the next one. Concurrent calls on the same
            // instance also never share an options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // This POST endpoint sends a JSON body, so the content-type list has one entry. The
            // GET and DELETE methods further down pass an empty list here instead.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            // The response is also requested as JSON, matching the ContainerClusterStatus type the
            // client is asked to deserialize into.
            string[] _accepts = new string[] {
                "application/json"
            };

            // ClientUtils picks the Content-Type from the declared list. The null check that
            // follows means a selection that yields nothing adds no header at all instead of an
            // empty one.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Accept is chosen from the accept list in the same way; with a single entry,
            // application/json is the only candidate.
            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The names given to PathParameter are the placeholder names in the path template
            // below, so 'site-id' pairs with {site-id}. Renaming either side without the other
            // breaks that pairing.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The model object is stored as the request body without being serialized here;
            // turning it into JSON is left to the client that sends the request.
            localVarRequestOptions.Data = containerClusterStatus;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when Username is non-empty and the SecureString
                // Password holds at least one character. The value is 'Basic ' followed by
                // ClientUtils.Base64Encode of the username, a colon and the password; for user
                // 'admin' and password 'pw' the text that gets encoded is 'admin:pw'. The password
                // is decrypted only for this one concatenation.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The header is literally named 'ApiKeyAuth'. GetApiKeyWithPrefix is called twice,
                // once for the emptiness test and once for the value, so the value sent is the one
                // returned by the second read.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty AccessToken adds a Bearer entry under the same 'Authorization' name.
                // When basic credentials are also configured, this second addition comes after the
                // Basic one, and the header collection receives both in that order.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);
            // The factory runs on every response, whatever its status, after the HTTP call has
            // returned. The decision about whether a response counts as an error lies with the
            // factory, not with this method.
            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is fixed for each endpoint, so one
                // shared factory can tell endpoints apart by this string.
                Exception exception = ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                // A null result means the response is accepted and returned. Any non-null
                // exception is thrown as it is and replaces the return value.
                if (exception != null) throw exception;
            }

            // Callers of this form receive the whole ApiResponse, not just its Data, so they can
            // inspect more than the deserialized ContainerClusterStatus.
            return localVarResponse;
        }

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        public async System.Threading.Tasks.Task<ContainerClusterStatus> AddContainerClusterStatusAsync (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Because this method awaits the WithHttpInfo form, validation errors and factory
             // exceptions reach the caller through the returned Task, as in any async method,
             // rather than at the call site. ConfigureAwait(false) lets the unwrap continue on any
             // thread without returning to the caller's synchronization context.
             ApiResponse<ContainerClusterStatus> localVarResponse = await AddContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, containerClusterStatus, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Creates container cluster status.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ContainerClusterStatus>> AddContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, ContainerClusterStatus containerClusterStatus, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->AddContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->AddContainerClusterStatus");
            // verify the required parameter 'containerClusterStatus' is set
            if (containerClusterStatus == null)
                throw new ApiException(400, "Missing required parameter 'containerClusterStatus' when calling PolicyHeatmapApi->AddContainerClusterStatus");

            // The async form builds its own RequestOptions step for step like the synchronous one.
            // The two bodies are separate copies, so a change to the headers, parameters or
            // credentials of one has to be repeated in the other.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Only the POST needs a body type, so this is again the single JSON entry used by the
            // synchronous form.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Both ids fill the collection path; no cluster id is involved, because creating a
            // status targets container-cluster-ncpstatus as a whole.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The caller's ContainerClusterStatus travels as the body, and it has already been
            // checked for null before this point.
            localVarRequestOptions.Data = containerClusterStatus;

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password is decrypted per request, so a Password replaced in Configuration
                // between calls takes effect on the next request without rebuilding this instance.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The three credential checks are independent, and none is mandatory. A
                // configuration with no username, no API key and no token sends the request with
                // no credential headers at all.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer check also reads Configuration at request time, so a refreshed
                // AccessToken is picked up by the next call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<ContainerClusterStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The cancellation token was handed to PostAsync, so cancelling can stop the HTTP
            // exchange itself. Once the response is back, the factory check runs without
            // consulting the token.
            if (ExceptionFactory != null)
            {
                // The name passed here matches the synchronous form's, so a factory cannot tell
                // whether a response came from the sync or the async path.
                Exception exception = ExceptionFactory("AddContainerClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned whole, and the thin Async wrapper above unwraps its
            // Data.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        public void DeleteContainerClusterStatus (String siteId, String enforcementPointId, String clusterId)
        {
             // The ApiResponse is fetched only for its side effects and then dropped, so a failed
             // delete reaches the caller only if the exception factory raises an exception for it.
             ApiResponse<Object> localVarResponse = DeleteContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
        }

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        public ApiResponse<Object> DeleteContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, String clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // A delete sends no body, so the content-type list is empty. Whether any Content-Type
            // header is added depends on what SelectHeaderContentType returns for an empty list;
            // the null check skips the header when it returns null.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // JSON is still named as acceptable even though the response is read as a plain
            // Object.
            string[] _accepts = new string[] {
                "application/json"
            };

            // The same selection code as in the POST runs here with an empty list, which keeps
            // every generated method the same shape.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Two of the three path values are the ids every endpoint in this class shares, which
            // scope the request to one site and enforcement point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The single-cluster path is container-cluster/{cluster-id}/ncpstatus, whereas create
            // and list use container-cluster-ncpstatus with no id. For ids 'default', 'default'
            // and 'c1', the filled template reads
            // /infra/sites/default/enforcement-points/default/container-cluster/c1/ncpstatus.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // A delete sends the same credentials as a read; there is no separate credential
                // set per operation, because every request reads the one shared Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under a header named after the scheme, 'ApiKeyAuth', and
                // carries whatever prefix the configuration attaches to the key.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token is added whenever one is configured, whether or not Basic or
                // API-key credentials were already attached.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);
            // The check runs on the synchronous Delete result before anything is returned. With a
            // null factory, every response, including an error status, comes back to the caller
            // unchanged.
            if (ExceptionFactory != null)
            {
                // The factory receives the raw ApiResponse of Object, since a delete has no typed
                // body to hand over.
                Exception exception = ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the response lets WithHttpInfo callers check the outcome of the delete
            // directly instead of relying only on the factory.
            return localVarResponse;
        }

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        public async System.Threading.Tasks.Task DeleteContainerClusterStatusAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Only completion or failure is passed on: the ApiResponse from the WithHttpInfo call
             // is awaited and discarded, and any exception travels through the returned Task.
             await DeleteContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, clusterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the status of a container cluster.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->DeleteContainerClusterStatus");

            // A separate options object per async call keeps overlapping deletes on one instance
            // from interfering with one another.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Again no body, so no content type is declared for the async delete.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The same three ids as in the synchronous delete are required and have already been
            // checked for null above. An empty string is not null, so it passes those checks and
            // is placed into the path as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic authentication needs both parts. A username with an empty password, or a
                // password with no username, sends no Basic header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // If several schemes are configured, all of their headers are added in the order
                // Basic, ApiKeyAuth, Bearer; which ones the server honours is not decided here.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation covers only the awaited DeleteAsync call. The exception factory that
            // runs afterwards is synchronous.
            if (ExceptionFactory != null)
            {
                // The factory sees the same operation name as in the synchronous delete.
                Exception exception = ExceptionFactory("DeleteContainerClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async WithHttpInfo form hands back the response for callers that need more than
            // completion.
            return localVarResponse;
        }

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        public HeatMapTransportZoneStatus GetAllTNsStatus (String siteId, String enforcementPointId, String nodeType = null)
        {
             // The typed call passes nodeType through unchanged, including null, so the choice to
             // omit node_type is made in the WithHttpInfo form.
             ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetAllTNsStatusWithHttpInfo(siteId, enforcementPointId, nodeType);
             // Data is requested as HeatMapTransportZoneStatus, and that deserialized body is all
             // this form returns.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        public ApiResponse< HeatMapTransportZoneStatus > GetAllTNsStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeType = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // Fresh options again; this GET has two required ids and one optional filter.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET carries no body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            // The aggregated status comes back as JSON, which the client deserializes into the
            // type named in the Get call.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // These two values fill the only placeholders in the aggregate-status path, which has
            // no per-node segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node_type is added only when a value is given, so null leaves it out of the URL
            // entirely. An empty string is not null and is still sent as a parameter. The "form"
            // style is passed with each query value, for the client to use when serializing it.
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are built the same way for every endpoint: username, a colon,
                // then the decrypted password, encoded together after the 'Basic ' prefix.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The value sent comes from the second call to GetApiKeyWithPrefix, so it includes
                // any prefix configured for 'ApiKeyAuth'.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token configured alongside other credentials is sent as well; nothing here
                // chooses between the schemes.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus", localVarRequestOptions, this.Configuration);
            // The response reaches the factory before the caller, so a factory that raises for
            // error statuses keeps an error body from ever being returned as a valid heat map.
            if (ExceptionFactory != null)
            {
                // 'GetAllTNsStatus' identifies this endpoint to the factory.
                Exception exception = ExceptionFactory("GetAllTNsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response goes back to callers of the WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        public async System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetAllTNsStatusAsync (String siteId, String enforcementPointId, String nodeType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards nodeType and the token, and the awaited WithHttpInfo
             // call does all the work.
             ApiResponse<HeatMapTransportZoneStatus> localVarResponse = await GetAllTNsStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeType, cancellationToken).ConfigureAwait(false);
             // Data is unwrapped only after the await has completed without an exception.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregated heat map of host transport nodes.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<HeatMapTransportZoneStatus>> GetAllTNsStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTNsStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTNsStatus");

            // The async copy of the aggregate request; its options are built independently of the
            // synchronous path.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Both required ids were checked above. An empty string passes those checks and ends
            // up as an empty path segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The optional filter follows the same rule as in the synchronous form: null omits
            // node_type, any other string is sent.
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The same request-time credential lookup as in the synchronous form, so sync and
                // async calls on one instance authenticate identically.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A Bearer header here uses the token that Configuration holds at the moment of
                // the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-aggstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // After GetAsync completes, the response goes through the same single-delegate factory
            // check as every other method.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllTNsStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the ApiResponse lets async callers inspect the full result.
            return localVarResponse;
        }

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        public HeatMapTransportNodesAggregateStatus GetAllTZStatus (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null)
        {
             // includeSystemOwned is passed through as a nullable bool, so all three of its states
             // reach the WithHttpInfo form.
             ApiResponse<HeatMapTransportNodesAggregateStatus> localVarResponse = GetAllTZStatusWithHttpInfo(siteId, enforcementPointId, includeSystemOwned);
             // Data is the transport-zone aggregate, returned without further checks.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        public ApiResponse< HeatMapTransportNodesAggregateStatus > GetAllTZStatusWithHttpInfo (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // Options for the all-zones aggregate request; only the two shared ids are required
            // here.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so an empty content-type list.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The path has no zone id because this endpoint covers all transport zones under the
            // site and enforcement point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The nullable bool has three states: null omits include_system_owned, while true and
            // false are both sent. Passing false is therefore not the same as passing nothing.
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_system_owned", includeSystemOwned, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials come from the merged Configuration, so values set on
                // GlobalConfiguration.Instance can apply here through the merge done at
                // construction.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key lookup uses the scheme name 'ApiKeyAuth' both as the lookup key and
                // as the header name.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The bearer token is sent only when the string is non-empty; null and "" both
                // skip it.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus", localVarRequestOptions, this.Configuration);
            // The synchronous Get has already returned, so any exception raised here comes from
            // the factory's reading of the response, not from the transport.
            if (ExceptionFactory != null)
            {
                // 'GetAllTZStatus' is the name under which the factory sees this endpoint.
                Exception exception = ExceptionFactory("GetAllTZStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned for callers who need more than the aggregate body.
            return localVarResponse;
        }

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        public async System.Threading.Tasks.Task<HeatMapTransportNodesAggregateStatus> GetAllTZStatusAsync (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // Awaiting the WithHttpInfo form keeps exception delivery inside the returned Task.
             ApiResponse<HeatMapTransportNodesAggregateStatus> localVarResponse = await GetAllTZStatusWithHttpInfoAsync(siteId, enforcementPointId, includeSystemOwned, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Aggregated heat map of all transport zones.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<HeatMapTransportNodesAggregateStatus>> GetAllTZStatusWithHttpInfoAsync (String siteId, String enforcementPointId, Boolean? includeSystemOwned = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetAllTZStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetAllTZStatus");

            // The async all-zones request builds its options separately from the synchronous one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // As in the synchronous form, only a non-null flag adds include_system_owned; the
            // boxed bool value is handed to QueryParameter as it is.
            if (includeSystemOwned != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_system_owned", includeSystemOwned, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The password conversion runs on every call that has basic credentials, async or
                // not.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The same Bearer rule as in every other method: a non-empty AccessToken adds the
                // header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportNodesAggregateStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones-aggstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The token governed only the HTTP call; the factory check runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAllTZStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async WithHttpInfo form returns the same ApiResponse type as its synchronous
            // twin.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        public ContainerClusterSummary GetContainerClusterStatus (String siteId, String enforcementPointId, String clusterId)
        {
             // The cluster id picks one cluster's status summary; all three ids are required and
             // are checked in the WithHttpInfo form.
             ApiResponse<ContainerClusterSummary> localVarResponse = GetContainerClusterStatusWithHttpInfo(siteId, enforcementPointId, clusterId);
             // Data here is a ContainerClusterSummary, a different type from the
             // ContainerClusterStatus that the POST sends.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        public ApiResponse< ContainerClusterSummary > GetContainerClusterStatusWithHttpInfo (String siteId, String enforcementPointId, String clusterId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // A new options object for the single-cluster read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // Nothing is sent in the body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The cluster id completes the same container-cluster/{cluster-id}/ncpstatus path that
            // the delete uses; only the HTTP method differs, GET here and DELETE there.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached only when both parts are present, so a
                // configuration holding just a token falls through to the Bearer check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is added independently of whether Basic credentials were attached.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is appended last, after any Basic or ApiKeyAuth header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration);
            // Because this read and the delete share a path, the factory separates them only by
            // the operation name it receives.
            if (ExceptionFactory != null)
            {
                // 'GetContainerClusterStatus' marks this as the read of a single cluster.
                Exception exception = ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The WithHttpInfo form returns the response with its typed summary still inside.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        public async System.Threading.Tasks.Task<ContainerClusterSummary> GetContainerClusterStatusAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The token flows into the WithHttpInfo form, which passes it on to GetAsync.
             ApiResponse<ContainerClusterSummary> localVarResponse = await GetContainerClusterStatusWithHttpInfoAsync(siteId, enforcementPointId, clusterId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status summary of a container cluster.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ContainerClusterSummary>> GetContainerClusterStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String clusterId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatus");
            // verify the required parameter 'clusterId' is set
            if (clusterId == null)
                throw new ApiException(400, "Missing required parameter 'clusterId' when calling PolicyHeatmapApi->GetContainerClusterStatus");

            // The async single-cluster read builds its options separately from the synchronous
            // one.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // All three ids have been checked for null above, and each fills its placeholder in
            // the single-cluster path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("cluster-id", clusterId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Both basic-auth parts are read from Configuration at the time of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A configured token is attached even when other credentials are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContainerClusterSummary>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster/{cluster-id}/ncpstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check for the async read runs only after the awaited GetAsync returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetContainerClusterStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is handed back to the caller of the async WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        public ContainerClusterStatusList GetContainerClusterStatusList (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null)
        {
             // The list call forwards every optional paging, sorting and filter argument
             // unchanged, so each one left as null stays out of the request.
             ApiResponse<ContainerClusterStatusList> localVarResponse = GetContainerClusterStatusListWithHttpInfo(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status);
             // Data is a ContainerClusterStatusList, one page of results as shaped by the
             // arguments passed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        public ApiResponse< ContainerClusterStatusList > GetContainerClusterStatusListWithHttpInfo (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // Options for the collection read; only the two shared ids are required.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // GET without a body, so no content type is declared.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // The list shares its collection path with the POST that creates a status; here it is
            // read with GET.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Each optional argument is tested on its own, so any subset of the six can be sent;
            // those left null add nothing to the URL.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // pageSize is a nullable unsigned 64-bit count, so a negative size cannot be
            // expressed. 0 is not null and is still sent as page_size.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sort_ascending follows the nullable-bool rule: false is sent, and only null leaves
            // it out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            // status is sent as given; no check is made here against a set of allowed values.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Every list request carries the same credentials as single-item requests, built
                // fresh from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The ApiKeyAuth value is fetched twice per request, once for the test and once
                // for the header.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // Bearer is added after the other schemes whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration);
            // With many optional filters, the factory is the place where a response rejected by
            // the server can become an exception.
            if (ExceptionFactory != null)
            {
                // 'GetContainerClusterStatusList' identifies the list read to the factory.
                Exception exception = ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the full response lets WithHttpInfo callers read more than the page
            // itself.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        public async System.Threading.Tasks.Task<ContainerClusterStatusList> GetContainerClusterStatusListAsync (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // All eight arguments and the token are forwarded in the same order as the
             // WithHttpInfo signature, so adding a parameter means updating this call too.
             ApiResponse<ContainerClusterStatusList> localVarResponse = await GetContainerClusterStatusListWithHttpInfoAsync(siteId, enforcementPointId, cursor, includedFields, pageSize, sortAscending, sortBy, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of container clusters.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<ContainerClusterStatusList>> GetContainerClusterStatusListWithHttpInfoAsync (String siteId, String enforcementPointId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetContainerClusterStatusList");

            // The async list request builds its own options, independent of the synchronous copy.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The optional query values are added under the same names and the same null rule as
            // in the synchronous list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is sent because only null is skipped; the same holds for
            // sortAscending set to false.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials for the async list are assembled at request time in the same way as
                // for every other request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header uses the token current at the time of the call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ContainerClusterStatusList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/container-cluster-ncpstatus", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Cancellation stopped at GetAsync; the factory check that follows is unconditional.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetContainerClusterStatusList", localVarResponse);
                if (exception != null) throw exception;
            }

            // The async WithHttpInfo form returns the awaited page with its response details.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        public HeatMapTransportZoneStatus GetHeatmapTZStatus (String siteId, String enforcementPointId, String zoneId, String source = null)
        {
             // The zone id picks one transport zone, and source stays optional.
             ApiResponse<HeatMapTransportZoneStatus> localVarResponse = GetHeatmapTZStatusWithHttpInfo(siteId, enforcementPointId, zoneId, source);
             // Only the zone status body is returned from this form.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        public ApiResponse< HeatMapTransportZoneStatus > GetHeatmapTZStatusWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // New options for one zone's status read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // zone-id is the third placeholder of the transport-zones/{zone-id}/status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // source is optional and follows the null-means-omit rule; an empty string is still
            // sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The basic header is built only when both the username and the password are
                // non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key configured for 'ApiKeyAuth' is attached with its prefix.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds the Bearer header after any others.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status", localVarRequestOptions, this.Configuration);
            // The zone status passes through the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // 'GetHeatmapTZStatus' is the operation name the factory receives here.
                Exception exception = ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        public async System.Threading.Tasks.Task<HeatMapTransportZoneStatus> GetHeatmapTZStatusAsync (String siteId, String enforcementPointId, String zoneId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards the zone id, source and token, then unwraps Data after
             // the await.
             ApiResponse<HeatMapTransportZoneStatus> localVarResponse = await GetHeatmapTZStatusWithHttpInfoAsync(siteId, enforcementPointId, zoneId, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the heat map of a transport zone.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<HeatMapTransportZoneStatus>> GetHeatmapTZStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetHeatmapTZStatus");

            // The async zone read builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The zone id was checked for null above, and it fills {zone-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // As in the synchronous form, a null source is left out and any other string is sent.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are decrypted and encoded per request here too.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read at request time, not at construction time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<HeatMapTransportZoneStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited GetAsync.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHeatmapTZStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited zone-status response is returned in full.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        public TransportNodeStatus GetHostTNStatus (String siteId, String enforcementPointId, String nodeId, String source = null)
        {
             // One host node's status is fetched by its nodeId, with an optional source filter.
             ApiResponse<TransportNodeStatus> localVarResponse = GetHostTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, source);
             // Data is a TransportNodeStatus for the single node named by nodeId.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        public ApiResponse< TransportNodeStatus > GetHostTNStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // Options for a single host-node status read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body, so no content type.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id fills the host-transport-nodes/{node-id}/status path, which the pnic, agent,
            // hyperbus and tunnel endpoints also build on.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // source is omitted when null and sent as given otherwise.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header requires both credential parts, exactly as in every other
                // method.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows whenever a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status", localVarRequestOptions, this.Configuration);
            // The node status response is checked by the factory before it is returned.
            if (ExceptionFactory != null)
            {
                // 'GetHostTNStatus' names this endpoint to the factory.
                Exception exception = ExceptionFactory("GetHostTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole ApiResponse goes back to the caller.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatus> GetHostTNStatusAsync (String siteId, String enforcementPointId, String nodeId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards nodeId, source and the token unchanged.
             ApiResponse<TransportNodeStatus> localVarResponse = await GetHostTNStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatus>> GetHostTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetHostTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetHostTNStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetHostTNStatus");

            // The async node read keeps its own options object.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The node id completes the path; each of the three ids was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // The optional source filter uses the same omit-on-null rule as the synchronous form.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials for the async node read are taken from Configuration when the call
                // is made.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached after any Basic and ApiKeyAuth headers.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs once the awaited GetAsync has produced a response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetHostTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited node-status response is returned whole.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        public PnicBondStatusListResult GetPnicStatusesForTN (String siteId, String enforcementPointId, String nodeId, String status = null)
        {
             // The status filter is optional; the node id is required.
             ApiResponse<PnicBondStatusListResult> localVarResponse = GetPnicStatusesForTNWithHttpInfo(siteId, enforcementPointId, nodeId, status);
             // Data is a PnicBondStatusListResult for the node named by nodeId.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        public ApiResponse< PnicBondStatusListResult > GetPnicStatusesForTNWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // New options for the bond-status read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET with no body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id places the request under host-transport-nodes/{node-id}/pnic-bond-status.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // Here status is the only query value, added only when non-null.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the current username and the decrypted password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent under 'ApiKeyAuth' when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows when it is non-empty.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration);
            // The bond-status response goes through the factory like every other response.
            if (ExceptionFactory != null)
            {
                // 'GetPnicStatusesForTN' identifies this endpoint.
                Exception exception = ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                if (exception != null) throw exception;
            }

            // The full response is returned to WithHttpInfo callers.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<PnicBondStatusListResult> GetPnicStatusesForTNAsync (String siteId, String enforcementPointId, String nodeId, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards the status filter and the token, then unwraps Data.
             ApiResponse<PnicBondStatusListResult> localVarResponse = await GetPnicStatusesForTNWithHttpInfoAsync(siteId, enforcementPointId, nodeId, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of the physical NIC bonds of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<PnicBondStatusListResult>> GetPnicStatusesForTNWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetPnicStatusesForTN");

            // The async bond-status request has its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The node id is required and has been checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // As in the synchronous form, a null status leaves the filter out.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt for this request from Configuration.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached whenever it is present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<PnicBondStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/pnic-bond-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPnicStatusesForTN", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited bond-status response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        public TransportNodeStatusReportListResult GetTNJsonReport (String siteId, String enforcementPointId, String source = null, String status = null)
        {
             // Both report filters are optional, and the report covers the whole enforcement point
             // because no zone or node id is involved.
             ApiResponse<TransportNodeStatusReportListResult> localVarResponse = GetTNJsonReportWithHttpInfo(siteId, enforcementPointId, source, status);
             // Data is a TransportNodeStatusReportListResult, the JSON form of the report.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        public ApiResponse< TransportNodeStatusReportListResult > GetTNJsonReportWithHttpInfo (String siteId, String enforcementPointId, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReport");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReport");

            // Options for the JSON report request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body, so no content type.
            string[] _contentTypes = new string[] {
            };
            // Accept is application/json here, which separates this endpoint from GetTNReport,
            // whose Accept is application/octet-stream.
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // source and status are independent; either, both or neither may be sent, and only
            // null values are left out.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials go out only when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer header follows when a token is set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration);
            // The report response is handed to the factory before anything is returned.
            if (ExceptionFactory != null)
            {
                // 'GetTNJsonReport' distinguishes this JSON report from the binary one in the
                // factory.
                Exception exception = ExceptionFactory("GetTNJsonReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The WithHttpInfo form returns the report response whole.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatusReportListResult> GetTNJsonReportAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards both filters and the token.
             ApiResponse<TransportNodeStatusReportListResult> localVarResponse = await GetTNJsonReportWithHttpInfoAsync(siteId, enforcementPointId, source, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the transport node status report in JSON form.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusReportListResult>> GetTNJsonReportWithHttpInfoAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReport");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReport");

            // The async JSON report request builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Only the two shared ids are placed in the path; this report is not scoped to a zone.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The same omit-on-null rule applies to source and status as in the synchronous form.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header uses the password decrypted for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration at request time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await has completed.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTNJsonReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited JSON report response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        public TransportNodeStatusReportListResult GetTNJsonReportForATZ (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null)
        {
             // The same JSON report as GetTNJsonReport, limited to one transport zone by zoneId.
             ApiResponse<TransportNodeStatusReportListResult> localVarResponse = GetTNJsonReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
             // Data has the same list type as the enforcement-point-wide report.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        public ApiResponse< TransportNodeStatusReportListResult > GetTNJsonReportForATZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");

            // Options for the zone-scoped JSON report.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // A GET without a body.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // zone-id narrows the report to
            // transport-zones/{zone-id}/transport-node-status-report-json.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // The optional source filter is added only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // The optional status filter follows the same rule.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached when both parts are configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when the prefixed key is non-empty.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header last.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration);
            // The zone report response is checked by the factory.
            if (ExceptionFactory != null)
            {
                // 'GetTNJsonReportForATZ' names the zone-scoped JSON report.
                Exception exception = ExceptionFactory("GetTNJsonReportForATZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatusReportListResult> GetTNJsonReportForATZAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards the zone id, both filters and the token.
             ApiResponse<TransportNodeStatusReportListResult> localVarResponse = await GetTNJsonReportForATZWithHttpInfoAsync(siteId, enforcementPointId, zoneId, source, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone in JSON form.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusReportListResult>> GetTNJsonReportForATZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNJsonReportForATZ");

            // The async zone report builds separate options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The zone id was checked for null above and fills {zone-id}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // Null filters stay out of the URL, exactly as in the synchronous form.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt for this async request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached if one is configured.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusReportListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report-json", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs once the awaited call returns.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTNJsonReportForATZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited zone report response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        public void GetTNReport (String siteId, String enforcementPointId, String source = null, String status = null)
        {
             // The report body is not handed to the caller of this void method; it stays inside
             // the discarded ApiResponse. Only the WithHttpInfo forms give access to it, and a
             // failure shows up only if the factory raises.
             ApiResponse<Object> localVarResponse = GetTNReportWithHttpInfo(siteId, enforcementPointId, source, status);
        }

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        public ApiResponse<Object> GetTNReportWithHttpInfo (String siteId, String enforcementPointId, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // Options for the binary report request.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No request body is sent, so the content-type list is empty.
            string[] _contentTypes = new string[] {
            };
            // application/octet-stream is the only acceptable response type, which marks this as
            // the binary counterpart of the JSON report endpoint.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            // Accept is set to the octet-stream type when the selection yields a value.
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The filters use the same names and the same omit-on-null rule as the JSON report.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built from the configured username and decrypted password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when a prefixed key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A non-empty token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);
            // The response is read as a plain Object; the factory decides on it before it is
            // returned.
            if (ExceptionFactory != null)
            {
                // 'GetTNReport' names the binary report to the factory.
                Exception exception = ExceptionFactory("GetTNReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // Returning the ApiResponse is the only way the binary report reaches a caller.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        public async System.Threading.Tasks.Task GetTNReportAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // As with the synchronous void form, the ApiResponse is awaited and dropped, so only
             // completion or failure reaches the caller.
             await GetTNReportWithHttpInfoAsync(siteId, enforcementPointId, source, status, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Fetches the transport node status report as a binary stream.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GetTNReportWithHttpInfoAsync (String siteId, String enforcementPointId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReport");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReport");

            // The async binary report builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // The async form also accepts only application/octet-stream.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            // Only the two shared ids fill the path; the report spans the enforcement point.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Optional filters follow the omit-on-null rule.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are decrypted and encoded for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is attached when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-node-status-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory checks the awaited response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTNReport", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers needing the binary content must use this WithHttpInfo form.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        public void GetTNReportForATZ (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null)
        {
             // The zone-scoped binary report is discarded with its response in this void form.
             ApiResponse<Object> localVarResponse = GetTNReportForATZWithHttpInfo(siteId, enforcementPointId, zoneId, source, status);
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        public ApiResponse<Object> GetTNReportForATZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // Options for the zone-scoped binary report.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Octet-stream again, since this is the binary form of the zone report.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // zone-id fills transport-zones/{zone-id}/transport-node-status-report.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // source is omitted when null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // status is omitted when null.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both a username and a password.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is sent when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report", localVarRequestOptions, this.Configuration);
            // The factory check decides whether the binary response is returned.
            if (ExceptionFactory != null)
            {
                // 'GetTNReportForATZ' names the zone binary report.
                Exception exception = ExceptionFactory("GetTNReportForATZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // The response is returned with whatever body the client produced.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        public async System.Threading.Tasks.Task GetTNReportForATZAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The awaited response is dropped here; only completion or failure is reported.
             await GetTNReportForATZWithHttpInfoAsync(siteId, enforcementPointId, zoneId, source, status, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Fetches the transport node status report of a transport zone as a binary stream.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> GetTNReportForATZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTNReportForATZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTNReportForATZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->GetTNReportForATZ");

            // The async zone binary report has its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // Only application/octet-stream is accepted, as in the synchronous form.
            string[] _accepts = new string[] {
                "application/octet-stream"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The zone id was checked for null above and completes the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // Filters are added only when non-null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Object>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTNReportForATZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // Callers who need the binary zone report use this form.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        public TnNodeAgentStatusListResult GetTnContainerAgentStatus (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null)
        {
             // The node id is required; the five paging and sorting arguments are optional and
             // passed through unchanged.
             ApiResponse<TnNodeAgentStatusListResult> localVarResponse = GetTnContainerAgentStatusWithHttpInfo(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy);
             // Data is a TnNodeAgentStatusListResult for the given node.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        public ApiResponse< TnNodeAgentStatusListResult > GetTnContainerAgentStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // Options for the node-agent status read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id places the request under host-transport-nodes/{node-id}/node-agent-status.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // Each of the five optional values is added only when non-null; this endpoint has no
            // status filter, unlike the container cluster list.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is still sent, because only null is skipped.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // sortAscending set to false is sent; only null leaves the parameter out.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key header is added when a key exists.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status", localVarRequestOptions, this.Configuration);
            // The agent status response passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'GetTnContainerAgentStatus' names this endpoint.
                Exception exception = ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<TnNodeAgentStatusListResult> GetTnContainerAgentStatusAsync (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards all paging arguments and the token in signature order.
             ApiResponse<TnNodeAgentStatusListResult> localVarResponse = await GetTnContainerAgentStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cursor, includedFields, pageSize, sortAscending, sortBy, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the status of the container node agents of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TnNodeAgentStatusListResult>> GetTnContainerAgentStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String cursor = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnContainerAgentStatus");

            // The async agent-status request builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The node id was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // Null paging values are left out, as in the synchronous form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are taken from Configuration at call time.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TnNodeAgentStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/node-agent-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTnContainerAgentStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        public TnHyperbusStatus GetTnHyperbusStatus (String siteId, String enforcementPointId, String nodeId)
        {
             // Three required ids and no optional filters: the simplest read in this class.
             ApiResponse<TnHyperbusStatus> localVarResponse = GetTnHyperbusStatusWithHttpInfo(siteId, enforcementPointId, nodeId);
             // Data is the TnHyperbusStatus of the node.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        public ApiResponse< TnHyperbusStatus > GetTnHyperbusStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // Options for the hyperbus status read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id completes host-transport-nodes/{node-id}/hyperbus-status, and no query
            // parameters follow.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are attached when both parts are present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when one is configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status", localVarRequestOptions, this.Configuration);
            // The hyperbus response passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'GetTnHyperbusStatus' names this endpoint.
                Exception exception = ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<TnHyperbusStatus> GetTnHyperbusStatusAsync (String siteId, String enforcementPointId, String nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards the three ids and the token.
             ApiResponse<TnHyperbusStatus> localVarResponse = await GetTnHyperbusStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches the hyperbus status of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TnHyperbusStatus>> GetTnHyperbusStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTnHyperbusStatus");

            // The async hyperbus read builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The three ids, all checked for null above, are the only request values.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached if set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TnHyperbusStatus>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/hyperbus-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the awaited call.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTnHyperbusStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited hyperbus response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        public TunnelProperties GetTunnelByName (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null)
        {
             // One tunnel is picked by its name on a given node; four ids are required and source
             // is optional.
             ApiResponse<TunnelProperties> localVarResponse = GetTunnelByNameWithHttpInfo(siteId, enforcementPointId, nodeId, tunnelName, source);
             // Data is the TunnelProperties of that tunnel.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        public ApiResponse< TunnelProperties > GetTunnelByNameWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyHeatmapApi->GetTunnelByName");

            // Options for the single-tunnel read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body for this GET.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // tunnel-name is the fourth placeholder, making this the deepest path in the class:
            // host-transport-nodes/{node-id}/tunnels/{tunnel-name}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tunnel-name", tunnelName, false, false));
            // source is optional and omitted when null.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built when both parts exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // The API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The Bearer token follows when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration);
            // The tunnel response passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'GetTunnelByName' names this endpoint.
                Exception exception = ExceptionFactory("GetTunnelByName", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        public async System.Threading.Tasks.Task<TunnelProperties> GetTunnelByNameAsync (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards all four ids, source and the token.
             ApiResponse<TunnelProperties> localVarResponse = await GetTunnelByNameWithHttpInfoAsync(siteId, enforcementPointId, nodeId, tunnelName, source, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Fetches a tunnel of a host transport node by name.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TunnelProperties>> GetTunnelByNameWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String tunnelName, String source = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnelByName");
            // verify the required parameter 'tunnelName' is set
            if (tunnelName == null)
                throw new ApiException(400, "Missing required parameter 'tunnelName' when calling PolicyHeatmapApi->GetTunnelByName");

            // The async tunnel read builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // The tunnel name was checked for null above; an empty name passes that check and is
            // placed into the path as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("tunnel-name", tunnelName, false, false));
            // A null source is left out.
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt for this async call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TunnelProperties>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels/{tunnel-name}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTunnelByName", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited tunnel response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        public TunnelList GetTunnels (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
             // Ten optional arguments follow the three required ids, and all are forwarded
             // unchanged, null included.
             ApiResponse<TunnelList> localVarResponse = GetTunnelsWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status);
             // Data is a TunnelList for the node, filtered and paged by whichever arguments were
             // given.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        public ApiResponse< TunnelList > GetTunnelsWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // Options for the tunnel list read.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id places the list under host-transport-nodes/{node-id}/tunnels, the collection
            // the single-tunnel read indexes into by name.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // Each of the ten filters is tested on its own. For example, setting only encap and
            // pageSize adds exactly two query values, encap and page_size, and nothing else.
            if (bfdDiagnosticCode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (encap != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("encap", encap, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is not null and is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            // remote_node_id is sent only when given; it is a query filter, not a path segment.
            if (remoteNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("remote_node_id", remoteNodeId, "form", true));
            // Only a null sortAscending is skipped; false is sent.
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // status here filters tunnels and follows the same omit-on-null rule.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header needs both credential parts.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration);
            // The tunnel list passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'GetTunnels' names this endpoint.
                Exception exception = ExceptionFactory("GetTunnels", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<TunnelList> GetTunnelsAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards all thirteen arguments and the token in signature order,
             // so a reordered parameter must change here too.
             ApiResponse<TunnelList> localVarResponse = await GetTunnelsWithHttpInfoAsync(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, encap, includedFields, pageSize, remoteNodeId, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the tunnels of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TunnelList>> GetTunnelsWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, String encap = null, String includedFields = null, ulong? pageSize = null, String remoteNodeId = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->GetTunnels");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->GetTunnels");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->GetTunnels");

            // The async tunnel list builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The node id was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // The ten filters repeat the synchronous rule: only non-null values are added.
            if (bfdDiagnosticCode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (encap != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("encap", encap, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (remoteNodeId != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("remote_node_id", remoteNodeId, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Basic credentials are rebuilt per call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TunnelList>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/tunnels", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTunnels", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited tunnel list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        public TransportNodeStatusListResult ListHostTNStatus (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
             // The nine optional filters are forwarded unchanged; only siteId and
             // enforcementPointId are required.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = ListHostTNStatusWithHttpInfo(siteId, enforcementPointId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status);
             // Data is one TransportNodeStatusListResult covering host nodes under the enforcement
             // point.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        public ApiResponse< TransportNodeStatusListResult > ListHostTNStatusWithHttpInfo (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // Options for the host-node status list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // The path host-transport-nodes-status is a collection with no node id, unlike the
            // per-node status path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Every filter is optional and independently omitted when null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // include_dfw_heap_stats follows the nullable-bool rule: false is sent, null is not.
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // node_type appears here as in GetAllTNsStatus, with the same omit-on-null rule.
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // status is sent as given when non-null.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built when both parts exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status", localVarRequestOptions, this.Configuration);
            // The list response passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'ListHostTNStatus' names this endpoint.
                Exception exception = ExceptionFactory("ListHostTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListHostTNStatusAsync (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards all filters and the token.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListHostTNStatusWithHttpInfoAsync(siteId, enforcementPointId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of host transport nodes.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListHostTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListHostTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListHostTNStatus");

            // The async host-node list builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            // Only the two shared ids fill the path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // Null filters are left out, as in the synchronous form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListHostTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        public TransportNodeStatusListResult ListRemoteTNStatus (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null)
        {
             // The result type is the same TransportNodeStatusListResult as ListHostTNStatus, but
             // the node id scopes it to the remote nodes seen from one host node.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = ListRemoteTNStatusWithHttpInfo(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includeDfwHeapStats, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus);
             // Data is that list.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        public ApiResponse< TransportNodeStatusListResult > ListRemoteTNStatusWithHttpInfo (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // Options for the remote-node status list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // node-id places the request under
            // host-transport-nodes/{node-id}/remote-transport-node-status.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // bfd_diagnostic_code is an optional filter, sent only when non-null.
            if (bfdDiagnosticCode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // include_dfw_heap_stats is sent for true and false, and left out only for null.
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // This endpoint filters with tunnel_status instead of status; the parameter name
            // differs from the other list calls.
            if (tunnelStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tunnel_status", tunnelStatus, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built when both credential parts exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status", localVarRequestOptions, this.Configuration);
            // The remote-node list passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'ListRemoteTNStatus' names this endpoint.
                Exception exception = ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListRemoteTNStatusAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards all twelve arguments and the token in order.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListRemoteTNStatusWithHttpInfoAsync(siteId, enforcementPointId, nodeId, bfdDiagnosticCode, cursor, includeDfwHeapStats, includedFields, pageSize, sortAscending, sortBy, source, tunnelStatus, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of the remote transport nodes of a host transport node.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListRemoteTNStatusWithHttpInfoAsync (String siteId, String enforcementPointId, String nodeId, String bfdDiagnosticCode = null, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String tunnelStatus = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListRemoteTNStatus");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListRemoteTNStatus");
            // verify the required parameter 'nodeId' is set
            if (nodeId == null)
                throw new ApiException(400, "Missing required parameter 'nodeId' when calling PolicyHeatmapApi->ListRemoteTNStatus");

            // The async remote-node list builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The node id was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("node-id", nodeId, false, false));
            // Null filters are left out, and tunnelStatus keeps its distinct query name.
            if (bfdDiagnosticCode != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("bfd_diagnostic_code", bfdDiagnosticCode, "form", true));
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (tunnelStatus != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("tunnel_status", tunnelStatus, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt for this call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when set.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/host-transport-nodes/{node-id}/remote-transport-node-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory check follows the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListRemoteTNStatus", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited remote-node list is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        public TransportNodeStatusListResult ListTNStatusForTZ (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
             // The zone id scopes the node status list to one transport zone; every other argument
             // is optional.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = ListTNStatusForTZWithHttpInfo(siteId, enforcementPointId, zoneId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status);
             // Data has the same list type as the host-node and remote-node lists.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        public ApiResponse< TransportNodeStatusListResult > ListTNStatusForTZWithHttpInfo (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null)
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // Options for the zone node-status list.
            RequestOptions localVarRequestOptions = new RequestOptions();

            // No body is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // zone-id places the list under transport-zones/{zone-id}/transport-node-status.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // Each optional filter is added only when non-null.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            // include_dfw_heap_stats follows the nullable-bool rule.
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            // A pageSize of 0 is still sent.
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            // status is sent as given when non-null.
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // The Basic header is built when both parts exist.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                // An API key is attached when configured.
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // A token adds the Bearer header.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration);
            // The zone list passes through the factory.
            if (ExceptionFactory != null)
            {
                // 'ListTNStatusForTZ' names this endpoint.
                Exception exception = ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // The whole response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        public async System.Threading.Tasks.Task<TransportNodeStatusListResult> ListTNStatusForTZAsync (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The async wrapper forwards every filter and the token.
             ApiResponse<TransportNodeStatusListResult> localVarResponse = await ListTNStatusForTZWithHttpInfoAsync(siteId, enforcementPointId, zoneId, cursor, includeDfwHeapStats, includedFields, nodeType, pageSize, sortAscending, sortBy, source, status, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Lists the status of the transport nodes of a transport zone.
        /// </summary>
        public async System.Threading.Tasks.Task<ApiResponse<TransportNodeStatusListResult>> ListTNStatusForTZWithHttpInfoAsync (String siteId, String enforcementPointId, String zoneId, String cursor = null, Boolean? includeDfwHeapStats = null, String includedFields = null, String nodeType = null, ulong? pageSize = null, Boolean? sortAscending = null, String sortBy = null, String source = null, String status = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'siteId' is set
            if (siteId == null)
                throw new ApiException(400, "Missing required parameter 'siteId' when calling PolicyHeatmapApi->ListTNStatusForTZ");
            // verify the required parameter 'enforcementPointId' is set
            if (enforcementPointId == null)
                throw new ApiException(400, "Missing required parameter 'enforcementPointId' when calling PolicyHeatmapApi->ListTNStatusForTZ");
            // verify the required parameter 'zoneId' is set
            if (zoneId == null)
                throw new ApiException(400, "Missing required parameter 'zoneId' when calling PolicyHeatmapApi->ListTNStatusForTZ");

            // The async zone list builds its own options.
            RequestOptions localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccepts = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccepts != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccepts);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("site-id", siteId, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("enforcement-point-id", enforcementPointId, false, false));
            // The zone id was checked for null above.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("zone-id", zoneId, false, false));
            // Null filters stay out of the URL, as in the synchronous form.
            if (cursor != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("cursor", cursor, "form", true));
            if (includeDfwHeapStats != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("include_dfw_heap_stats", includeDfwHeapStats, "form", true));
            if (includedFields != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("included_fields", includedFields, "form", true));
            if (nodeType != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("node_type", nodeType, "form", true));
            if (pageSize != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page_size", pageSize, "form", true));
            if (sortAscending != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_ascending", sortAscending, "form", true));
            if (sortBy != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sort_by", sortBy, "form", true));
            if (source != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("source", source, "form", true));
            if (status != null)
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("status", status, "form", true));

            // authentication (basicAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.Username) && this.Configuration.Password != null && this.Configuration.Password.Length > 0)
            {
                // Credentials are rebuilt for this async call.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Basic " + ClientUtils.Base64Encode(this.Configuration.Username + ":" + ConvertSecureStringToString(this.Configuration.Password)));
            }
            // authentication (ApiKeyAuth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth")))
            {
                localVarRequestOptions.HeaderParameters.Add("ApiKeyAuth", this.Configuration.GetApiKeyWithPrefix("ApiKeyAuth"));
            }
            // authentication (OAuth2Security) required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is attached when present.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<TransportNodeStatusListResult>("/infra/sites/{site-id}/enforcement-points/{enforcement-point-id}/transport-zones/{zone-id}/transport-node-status", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs after the await.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ListTNStatusForTZ", localVarResponse);
                if (exception != null) throw exception;
            }

            // The awaited zone list response is returned.
            return localVarResponse;
        }

        /// <summary>
        /// Turns a SecureString into an ordinary managed string so it can be joined with the
        /// username for the Basic header. Every caller first checks that Password is non-null and
        /// non-empty, so this method only ever receives a password with at least one character.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // Starting at IntPtr.Zero gives the finally block a defined value to pass if
            // SecureStringToBSTR throws before any buffer exists.
            IntPtr unmanagedString = IntPtr.Zero;
            try
            {
                // The secure contents are decrypted into an unmanaged BSTR buffer, which exists
                // only until the finally block clears and frees it.
                unmanagedString = Marshal.SecureStringToBSTR(secureString);
                // PtrToStringBSTR copies the characters into a new managed string, so the returned
                // value stays valid after the unmanaged buffer is released below.
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy with zeros before freeing it. Because
                // it sits in finally, it runs whether the conversion succeeded or threw.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

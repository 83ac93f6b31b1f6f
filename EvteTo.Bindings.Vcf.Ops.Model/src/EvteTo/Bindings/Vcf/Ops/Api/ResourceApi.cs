using System;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ResourceApi : IDisposable, IResourceApi, IResourceApiSync, IApiAccessor, IResourceApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using HttpClient
        /// </summary>
        [Obsolete("Use public ResourceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ResourceApi(HttpMessageInvoker client, HttpClientHandler handler)
            : this(client, (string)null, null) { }

        /// <summary>
        /// The default factory returns null for every response, which means "raise nothing". Every
        /// public constructor replaces it, so this lambda only applies while an instance is
        /// half-built.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name = "handler">An instance of HttpClientHandler that is
        /// used by HttpClient</param>
        /// <param name="basePath">base path of the endpoint to connect</param>
        [Obsolete("Use public ResourceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ResourceApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only the client is checked here. A null basePath is passed on to the configuration
            // merge, so the effective base path may come from GlobalConfiguration.Instance.
            if (client == null) throw new ArgumentNullException("client");

            // The effective configuration combines GlobalConfiguration.Instance with the settings
            // given here. The BasePath used on the next lines is read from this merged result, not
            // from the argument.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // A single ApiClient wraps the caller's invoker and serves both the synchronous and
            // asynchronous paths. Dispose later disposes this ApiClient, not the invoker that was
            // passed in.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // Client and AsynchronousClient point at the same object here. Replacing one later
            // through its public setter does not change the other.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The handler argument is never read. Error mapping comes only from the default
            // factory.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name = "configuration">Configuration</param>
        /// <param name = "handler">An instance of HttpClientHandler that is
        /// used by HttpClient</param>
        [Obsolete("Use public ResourceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ResourceApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // "configuration".
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The merged object is stored, not the caller's configuration. Changes the caller
            // makes to its own object afterwards are not guaranteed to show here.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so a base path set only globally
            // still applies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceApi"/> class
        /// using HttpClient
        /// </summary>
        /// <param name="accessor">An instance of the apiAccessor that is used by the client during requests.</param>
        public ResourceApi(IHttpApiAccessor accessor)
        {
            // The accessor, its Configuration and its HttpMessageInvoker are all required. Each
            // missing piece raises ArgumentNullException with its own parameter name.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // As in the other invoker-based constructors, the one ApiClient serves both call
            // styles and is the object Dispose releases.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default mapping instead of
            // disabling error mapping.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes an instance of ResourceApi
        /// </summary>
        /// <param name="client">An instance of ApiClient (synchronous)</param>
        /// <param name="asyncClient">An instance of ApiClient (asynchronous)</param>
        /// <param name="configuration">An instance of the configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        public ResourceApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // All three collaborators are required. The exception factory alone may be null and
            // falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null and Dispose releases
            // nothing. The caller keeps ownership of the clients it passed.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The configuration is still merged with GlobalConfiguration.Instance, so global
            // settings also reach requests made through injected clients.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // Passing null keeps error mapping switched on through the default factory. Error
            // mapping cannot be switched off here; that needs a later assignment of a factory that
            // returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers instances built from injected clients, where ApiClient
            // was never set. Calling Dispose twice relies on ApiClient tolerating a repeated
            // Dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient associated with this API.
        /// </summary>
        /// <returns>An instance of the ApiClient.</returns>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the AsynchronousClient associated with this API.
        /// </summary>
        /// <returns>An instance of the ApiClient.</returns>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the SynchronousClient associated with this API.
        /// </summary>
        /// <returns>An instance of the ApiClient.</returns>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, so it reports the path requests actually use.
            // It can differ from the path given to a constructor when that was null.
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
                // A multicast delegate returns only the last handler's result, so the others'
                // exceptions would be lost. Combined factories are therefore refused outright
                // instead of being called.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Every call site reads this property after the HTTP call, so a multicast
                    // factory surfaces here, after the request has already reached the server.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast delegates alike. The getter enforces the
            // single-delegate rule on the next read, and every call site treats null as "never
            // raise".
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <returns></returns>
        public void AddProperties(Guid id, PropertyContents propertyContents)
        {
            // The response is discarded. Server errors reach the caller only as exceptions from
            // the exception factory.
            AddPropertiesWithHttpInfo(id, propertyContents);
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddPropertiesWithHttpInfo(Guid id, PropertyContents propertyContents)
        {
            // verify the required parameter 'propertyContents' is set
            if (propertyContents == null)
                throw new ApiException(400, "Missing required parameter 'propertyContents' when calling ResourceApi->AddProperties");

            // Each call builds fresh options, so headers and parameters never leak between
            // requests sharing this instance.
            var localVarRequestOptions = new RequestOptions();

            // The request body can be sent as JSON or XML. The content-type helper picks from this
            // list, and the order here matters to that choice.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            // No Accept entries are listed because the endpoint returns no body. When the helper
            // yields null, no Accept header is added.
            string[] _accepts = new string[] {
            };

            // A null selection adds no Content-Type header. Headers are only added when a value
            // exists, so no empty header is ever sent.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The name must match the {id} placeholder in the path string below exactly, or the
            // placeholder is not substituted.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = propertyContents;
            
            // The Authorization header is added only when a non-empty key (with its prefix) is
            // configured. Otherwise the request goes out with no credentials header at all.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The key is read a second time rather than cached. A configuration changed by
                // another thread between the two reads could send a different value from the one
                // tested.
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<Object>("/api/resources/{id}/properties", localVarRequestOptions, this.Configuration);
            
            // Reading ExceptionFactory can throw InvalidOperationException for a multicast
            // delegate. That happens after the POST has completed, so the server-side change may
            // already have been applied.
            if(ExceptionFactory != null)
            {
                // The operation name passed to the factory is the base method name, so the
                // synchronous and asynchronous forms map errors in the same way.
                var exception = ExceptionFactory("AddProperties", localVarResponse);
                // The factory decides which responses count as errors. If it returns null, the raw
                // response comes back even for a failed status.
                if (exception != null) throw exception;
            }

            // The response is returned unchanged. The payload type is Object because this endpoint
            // defines no response body.
            return localVarResponse;

        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddPropertiesAsync(Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from a UI thread does not deadlock on this await.
            await AddPropertiesWithHttpInfoAsync(id, propertyContents, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddPropertiesWithHttpInfoAsync(Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'propertyContents' is set
            if (propertyContents == null)
                throw new ApiException(400, "Missing required parameter 'propertyContents' when calling ResourceApi->AddProperties");

            // The async path repeats the synchronous request build step for step. A change to one
            // must be mirrored in the other or the two forms will diverge.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id is a Guid, so it is always present. An all-zero Guid is not rejected here and
            // is sent as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = propertyContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/{id}/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This check follows the synchronous path exactly, including the possible multicast
            // exception after the request has finished.
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <returns></returns>
        public void AddPropertiesUsingPushAdapterKind(string adapterKind, Guid id, PropertyContents propertyContents)
        {
            // Same contract as AddProperties, with the adapter kind added as a second path
            // segment.
            AddPropertiesUsingPushAdapterKindWithHttpInfo(adapterKind, id, propertyContents);
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddPropertiesUsingPushAdapterKindWithHttpInfo(string adapterKind, Guid id, PropertyContents propertyContents)
        {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourceApi->AddPropertiesUsingPushAdapterKind");
            // verify the required parameter 'propertyContents' is set
            if (propertyContents == null)
                throw new ApiException(400, "Missing required parameter 'propertyContents' when calling ResourceApi->AddPropertiesUsingPushAdapterKind");

            // Null checks run before any request state is built, so missing arguments fail without
            // network traffic and with status 400 in the ApiException.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both path parameters must be registered. The order here does not matter because
            // substitution is by name into the template below.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));

            // An empty string for adapterKind passes the null check above and yields an empty path
            // segment.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = propertyContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<Object>("/api/resources/{id}/properties/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddPropertiesUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddPropertiesUsingPushAdapterKindAsync(string adapterKind, Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default)
        {
            // Same delegation as the synchronous form. The response is awaited and then discarded.
            await AddPropertiesUsingPushAdapterKindWithHttpInfoAsync(adapterKind, id, propertyContents, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for pushing the properties on an existing resource for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the properties to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="propertyContents"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddPropertiesUsingPushAdapterKindWithHttpInfoAsync(string adapterKind, Guid id, PropertyContents propertyContents, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourceApi->AddPropertiesUsingPushAdapterKind");
            // verify the required parameter 'propertyContents' is set
            if (propertyContents == null)
                throw new ApiException(400, "Missing required parameter 'propertyContents' when calling ResourceApi->AddPropertiesUsingPushAdapterKind");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous registration of adapterKind. An empty string is not
            // rejected.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = propertyContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/{id}/properties/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddPropertiesUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <returns></returns>
        public void AddRelationship(Guid id, string relationshipType, UuidValues uuidValues)
        {
            // The response is discarded. Only exceptions report failure.
            AddRelationshipWithHttpInfo(id, relationshipType, uuidValues);
        }

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddRelationshipWithHttpInfo(Guid id, string relationshipType, UuidValues uuidValues)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->AddRelationship");
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourceApi->AddRelationship");

            // relationshipType and uuidValues are both required. The id is a value type and cannot
            // be missing.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // relationshipType travels in the path here. GetRelationships sends it as a query
            // parameter instead, so the two must not be confused.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));

            // Body param
            localVarRequestOptions.Data = uuidValues;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<Object>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddRelationshipAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default)
        {
            // The cancellation token reaches the HTTP call. Validation still throws synchronously,
            // inside the returned task.
            await AddRelationshipWithHttpInfoAsync(id, relationshipType, uuidValues, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for adding relationships to a resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddRelationshipWithHttpInfoAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->AddRelationship");
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourceApi->AddRelationship");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous path; both placeholders must be filled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));

            // Body param
            localVarRequestOptions.Data = uuidValues;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <returns></returns>
        public void AddStats(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default)
        {
            // disableAnalyticsProcessing defaults to null, so the query parameter is left out and
            // the server's default is used.
            AddStatsWithHttpInfo(id, statContents, disableAnalyticsProcessing);
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddStatsWithHttpInfo(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default)
        {
            // verify the required parameter 'statContents' is set
            if (statContents == null)
                throw new ApiException(400, "Missing required parameter 'statContents' when calling ResourceApi->AddStats");

            // Only statContents is required. A null disableAnalyticsProcessing is allowed.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // A null flag leaves the parameter out entirely instead of sending false. The server
            // then applies its own default.
            if (disableAnalyticsProcessing != null)
            {
                // Form style with explode set to true matches the encoding every optional query
                // parameter in this class uses.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            }

            // Body param
            localVarRequestOptions.Data = statContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<Object>("/api/resources/{id}/stats", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddStatsAsync(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await AddStatsWithHttpInfoAsync(id, statContents, disableAnalyticsProcessing, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsWithHttpInfoAsync(Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'statContents' is set
            if (statContents == null)
                throw new ApiException(400, "Missing required parameter 'statContents' when calling ResourceApi->AddStats");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous flag handling: null omits the parameter, while false and
            // true are both sent.
            if (disableAnalyticsProcessing != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            }

            // Body param
            localVarRequestOptions.Data = statContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/{id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <returns></returns>
        public void AddStatsUsingPushAdapterKind(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default)
        {
            // Adapter-kind variant of AddStats. Both adapterKind and statContents must be
            // non-null.
            AddStatsUsingPushAdapterKindWithHttpInfo(adapterKind, id, statContents, disableAnalyticsProcessing);
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> AddStatsUsingPushAdapterKindWithHttpInfo(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default)
        {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourceApi->AddStatsUsingPushAdapterKind");
            // verify the required parameter 'statContents' is set
            if (statContents == null)
                throw new ApiException(400, "Missing required parameter 'statContents' when calling ResourceApi->AddStatsUsingPushAdapterKind");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // adapterKind is registered by name; the path below needs both {id} and {adapterKind}.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The optional flag is handled as in AddStats, so null means "not sent".
            if (disableAnalyticsProcessing != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            }

            // Body param
            localVarRequestOptions.Data = statContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<Object>("/api/resources/{id}/stats/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddStatsUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task AddStatsUsingPushAdapterKindAsync(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await AddStatsUsingPushAdapterKindWithHttpInfoAsync(adapterKind, id, statContents, disableAnalyticsProcessing, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is used for pushing stats for an existing resource with attributes for a particular adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKind">The adapter kind for the stats to be pushed to a resource</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statContents"></param>
        /// <param name="disableAnalyticsProcessing"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> AddStatsUsingPushAdapterKindWithHttpInfoAsync(string adapterKind, Guid id, StatContents statContents, bool? disableAnalyticsProcessing = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKind' is set
            if (adapterKind == null)
                throw new ApiException(400, "Missing required parameter 'adapterKind' when calling ResourceApi->AddStatsUsingPushAdapterKind");
            // verify the required parameter 'statContents' is set
            if (statContents == null)
                throw new ApiException(400, "Missing required parameter 'statContents' when calling ResourceApi->AddStatsUsingPushAdapterKind");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous variant; the two must change together.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("adapterKind", adapterKind, false, false));

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (disableAnalyticsProcessing != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("disableAnalyticsProcessing", disableAnalyticsProcessing, "form", true));
            }

            // Body param
            localVarRequestOptions.Data = statContents;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/api/resources/{id}/stats/adapterkinds/{adapterKind}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("AddStatsUsingPushAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <returns></returns>
        public void DeleteRelationship(Guid id, string relationshipType, Guid relatedId)
        {
            // The response is discarded. A failure is visible only as an exception.
            DeleteRelationshipWithHttpInfo(id, relationshipType, relatedId);
        }

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteRelationshipWithHttpInfo(Guid id, string relationshipType, Guid relatedId)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->DeleteRelationship");

            // Only relationshipType is checked. Both Guids are value types and always present.
            var localVarRequestOptions = new RequestOptions();

            // Both lists are empty because a DELETE carries no body and expects none back, so
            // neither header is added when the helper yields null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));
            // All three placeholders must be registered, or the DELETE targets a malformed path.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relatedId", relatedId, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Delete<Object>("/api/resources/{id}/relationships/{relationshipType}/{relatedId}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteRelationshipAsync(Guid id, string relationshipType, Guid relatedId, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteRelationshipWithHttpInfoAsync(id, relationshipType, relatedId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for deleting a particular relationship on an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="relatedId"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteRelationshipWithHttpInfoAsync(Guid id, string relationshipType, Guid relatedId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->DeleteRelationship");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous registration of the three path segments.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relatedId", relatedId, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/resources/{id}/relationships/{relationshipType}/{relatedId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns></returns>
        public void DeleteResource(Guid id)
        {
            // This deletes the resource itself. Nothing checks that the id refers to an existing
            // resource; that outcome depends on the server response and the exception factory.
            DeleteResourceWithHttpInfo(id);
        }

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> DeleteResourceWithHttpInfo(Guid id)
        {
            // There is no body and no parameter check; the id alone selects the resource.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Delete<Object>("/api/resources/{id}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteResourceAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            await DeleteResourceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for deleting an existing resource in vRealize Operations Manager
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> DeleteResourceWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/resources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("DeleteResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <returns>StatsOfResources</returns>
        public StatsOfResources GetDTStatsOfResource(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default)
        {
            // Only Data is returned. Status and headers are dropped, so callers that need them
            // should use the WithHttpInfo form.
            ApiResponse<StatsOfResources> localVarResponse = GetDTStatsOfResourceWithHttpInfo(resourceId, statKey, id, begin, end, showSmooth, smoothFactor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        public ApiResponse<StatsOfResources> GetDTStatsOfResourceWithHttpInfo(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default)
        {
            // verify the required parameter 'resourceId' is set
            if (resourceId == null)
                throw new ApiException(400, "Missing required parameter 'resourceId' when calling ResourceApi->GetDTStatsOfResource");
            // verify the required parameter 'statKey' is set
            if (statKey == null)
                throw new ApiException(400, "Missing required parameter 'statKey' when calling ResourceApi->GetDTStatsOfResource");

            // resourceId and statKey were checked for null only. Empty lists pass and are still
            // sent.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            // A response body is expected here, so JSON and XML are offered in Accept. No
            // Content-Type is set because there is no body.
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The required lists are always added, unlike the optional parameters below. An empty
            // list still adds the parameter, and its encoding is left to the query builder.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            // statKey is a list. With explode set to true each key is expected to be sent as its
            // own repeated statKey parameter.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            // begin and end are epoch milliseconds and independent. Either, both or neither may be
            // sent, and their order is not checked here.
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            if (showSmooth != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("showSmooth", showSmooth, "form", true));
            }
            // smoothFactor is sent only when given, so the server default applies otherwise.
            if (smoothFactor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("smoothFactor", smoothFactor, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<StatsOfResources>("/api/resources/{id}/stats/dt", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDTStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        public async System.Threading.Tasks.Task<StatsOfResources> GetDTStatsOfResourceAsync(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StatsOfResources> localVarResponse = await GetDTStatsOfResourceWithHttpInfoAsync(resourceId, statKey, id, begin, end, showSmooth, smoothFactor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="resourceId">The id of the resources</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query only 1 stat key is  supported.</param>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="showSmooth">Show Normal Range. (optional)</param>
        /// <param name="smoothFactor">Normal Range Factor (optional, default to 2)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetDTStatsOfResourceWithHttpInfoAsync(List<Guid> resourceId, List<string> statKey, Guid id, long? begin = default, long? end = default, bool? showSmooth = default, double? smoothFactor = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'resourceId' is set
            if (resourceId == null)
                throw new ApiException(400, "Missing required parameter 'resourceId' when calling ResourceApi->GetDTStatsOfResource");
            // verify the required parameter 'statKey' is set
            if (statKey == null)
                throw new ApiException(400, "Missing required parameter 'statKey' when calling ResourceApi->GetDTStatsOfResource");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous request build; the required lists are always sent.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            if (showSmooth != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("showSmooth", showSmooth, "form", true));
            }
            if (smoothFactor != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("smoothFactor", smoothFactor, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StatsOfResources>("/api/resources/{id}/stats/dt", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetDTStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <returns>StatsOfResources</returns>
        public StatsOfResources GetLatestStats(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default)
        {
            // Every filter is optional here, so a call with only the id asks the server for its
            // defaults.
            ApiResponse<StatsOfResources> localVarResponse = GetLatestStatsWithHttpInfo(id, resourceId, statKey, metrics, currentOnly, maxSamples, wrapStatValues);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        public ApiResponse<StatsOfResources> GetLatestStatsWithHttpInfo(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Unlike the DT stats call, resourceId is optional here and is left out when null.
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            // maxSamples is sent only when given. A value of 0 is still sent, because only null
            // omits it.
            if (maxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("maxSamples", maxSamples, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<StatsOfResources>("/api/resources/{id}/stats/latest", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLatestStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        public async System.Threading.Tasks.Task<StatsOfResources> GetLatestStatsAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StatsOfResources> localVarResponse = await GetLatestStatsWithHttpInfoAsync(id, resourceId, statKey, metrics, currentOnly, maxSamples, wrapStatValues, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the latest stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="metrics"> (optional, default to true)</param>
        /// <param name="currentOnly"> (optional, default to false)</param>
        /// <param name="maxSamples"> (optional, default to 1)</param>
        /// <param name="wrapStatValues"> (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetLatestStatsWithHttpInfoAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, bool? metrics = default, bool? currentOnly = default, int? maxSamples = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous request build for latest stats.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            if (maxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("maxSamples", maxSamples, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StatsOfResources>("/api/resources/{id}/stats/latest", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetLatestStats", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ResourceRelation</returns>
        public ResourceRelation GetRelationship(Guid id, string relationshipType, int? page = default, int? pageSize = default)
        {
            // relationshipType is required here and goes in the path. Paging values are optional.
            ApiResponse<ResourceRelation> localVarResponse = GetRelationshipWithHttpInfo(id, relationshipType, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <returns>ApiResponse of ResourceRelation</returns>
        public ApiResponse<ResourceRelation> GetRelationshipWithHttpInfo(Guid id, string relationshipType, int? page = default, int? pageSize = default)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->GetRelationship");

            // relationshipType is checked for null only; an empty string yields an empty path
            // segment.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));
            // page and pageSize are sent only when given. The doc comment gives 1000 as the page
            // size default here and 100 for GetRelationships.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<ResourceRelation>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceRelation</returns>
        public async System.Threading.Tasks.Task<ResourceRelation> GetRelationshipAsync(Guid id, string relationshipType, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ResourceRelation> localVarResponse = await GetRelationshipWithHttpInfoAsync(id, relationshipType, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type and pagination
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 1000)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRelation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ResourceRelation>> GetRelationshipWithHttpInfoAsync(Guid id, string relationshipType, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->GetRelationship");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceRelation>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <returns>ResourceRelation</returns>
        public ResourceRelation GetRelationships(Guid id, string relationshipType = default, int? page = default, int? pageSize = default)
        {
            // relationshipType is optional here. When null, no type filter is sent and the server
            // decides which relationships to return.
            ApiResponse<ResourceRelation> localVarResponse = GetRelationshipsWithHttpInfo(id, relationshipType, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <returns>ApiResponse of ResourceRelation</returns>
        public ApiResponse<ResourceRelation> GetRelationshipsWithHttpInfo(Guid id, string relationshipType = default, int? page = default, int? pageSize = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Here the type is a query parameter, not a path segment as in GetRelationship.
            if (relationshipType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("relationshipType", relationshipType, "form", true));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<ResourceRelation>("/api/resources/{id}/relationships", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRelationships", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceRelation</returns>
        public async System.Threading.Tasks.Task<ResourceRelation> GetRelationshipsAsync(Guid id, string relationshipType = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ResourceRelation> localVarResponse = await GetRelationshipsWithHttpInfoAsync(id, relationshipType, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for getting the relationship of a resource based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"> (optional)</param>
        /// <param name="page">The paging option set by the user (optional)</param>
        /// <param name="pageSize"> (optional, default to 100)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceRelation)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ResourceRelation>> GetRelationshipsWithHttpInfoAsync(Guid id, string relationshipType = default, int? page = default, int? pageSize = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous query handling, including leaving out a null type.
            if (relationshipType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("relationshipType", relationshipType, "form", true));
            }
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("page", page, "form", true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("pageSize", pageSize, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceRelation>("/api/resources/{id}/relationships", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetRelationships", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>Resource</returns>
        public Resource GetResource(Guid id)
        {
            // Only the deserialized Resource is returned. A non-success status reaches the caller
            // only if the exception factory maps it.
            ApiResponse<Resource> localVarResponse = GetResourceWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ApiResponse of Resource</returns>
        public ApiResponse<Resource> GetResourceWithHttpInfo(Guid id)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<Resource>("/api/resources/{id}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of Resource</returns>
        public async System.Threading.Tasks.Task<Resource> GetResourceAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<Resource> localVarResponse = await GetResourceWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API fetches the Resource with the specified id, if it exists
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resource)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Resource>> GetResourceWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<Resource>("/api/resources/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ResourceProperty</returns>
        public ResourceProperty GetResourceProperties(Guid id)
        {
            // Returns the property set for the id. Status details are available through the
            // WithHttpInfo form.
            ApiResponse<ResourceProperty> localVarResponse = GetResourcePropertiesWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ApiResponse of ResourceProperty</returns>
        public ApiResponse<ResourceProperty> GetResourcePropertiesWithHttpInfo(Guid id)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<ResourceProperty>("/api/resources/{id}/properties", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetResourceProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceProperty</returns>
        public async System.Threading.Tasks.Task<ResourceProperty> GetResourcePropertiesAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ResourceProperty> localVarResponse = await GetResourcePropertiesWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for querying the properties of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceProperty)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ResourceProperty>> GetResourcePropertiesWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceProperty>("/api/resources/{id}/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetResourceProperties", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>StatKeys</returns>
        public StatKeys GetStatKeys(Guid id)
        {
            // Only Data is returned, as in the other GET wrappers.
            ApiResponse<StatKeys> localVarResponse = GetStatKeysWithHttpInfo(id);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ApiResponse of StatKeys</returns>
        public ApiResponse<StatKeys> GetStatKeysWithHttpInfo(Guid id)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<StatKeys>("/api/resources/{id}/statkeys", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatKeys", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatKeys</returns>
        public async System.Threading.Tasks.Task<StatKeys> GetStatKeysAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StatKeys> localVarResponse = await GetStatKeysWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for querying the stat keys of a resource identified by its id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatKeys)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StatKeys>> GetStatKeysWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StatKeys>("/api/resources/{id}/statkeys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatKeys", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <returns>StatsOfResources</returns>
        public StatsOfResources GetStatsForResource(Guid id, StatQuery statQuery)
        {
            // The query is posted as a body instead of a query string, which keeps long key lists
            // out of the URL.
            ApiResponse<StatsOfResources> localVarResponse = GetStatsForResourceWithHttpInfo(id, statQuery);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        public ApiResponse<StatsOfResources> GetStatsForResourceWithHttpInfo(Guid id, StatQuery statQuery)
        {
            // verify the required parameter 'statQuery' is set
            if (statQuery == null)
                throw new ApiException(400, "Missing required parameter 'statQuery' when calling ResourceApi->GetStatsForResource");

            // statQuery is required. An empty StatQuery passes the null check and is sent as is.
            var localVarRequestOptions = new RequestOptions();

            // This POST both sends and receives a body, so both header lists are filled.
            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = statQuery;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Post<StatsOfResources>("/api/resources/{id}/stats/query", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatsForResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        public async System.Threading.Tasks.Task<StatsOfResources> GetStatsForResourceAsync(Guid id, StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StatsOfResources> localVarResponse = await GetStatsForResourceWithHttpInfoAsync(id, statQuery, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a particular resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="statQuery"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetStatsForResourceWithHttpInfoAsync(Guid id, StatQuery statQuery, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'statQuery' is set
            if (statQuery == null)
                throw new ApiException(400, "Missing required parameter 'statQuery' when calling ResourceApi->GetStatsForResource");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));

            // Body param
            localVarRequestOptions.Data = statQuery;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PostAsync<StatsOfResources>("/api/resources/{id}/stats/query", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatsForResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <returns>StatsOfResources</returns>
        public StatsOfResources GetStatsOfResource(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default)
        {
            // Every filter is optional, so the request may contain only the id. The server applies
            // the defaults listed in the doc comment.
            ApiResponse<StatsOfResources> localVarResponse = GetStatsOfResourceWithHttpInfo(id, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <returns>ApiResponse of StatsOfResources</returns>
        public ApiResponse<StatsOfResources> GetStatsOfResourceWithHttpInfo(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Each optional filter is added only when non-null. Empty lists are still added,
            // because only null omits them.
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            // rollUpType and intervalType are free strings passed straight through. Nothing here
            // checks them against the values the server accepts.
            if (rollUpType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("rollUpType", rollUpType, "form", true));
            }
            if (intervalType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalType", intervalType, "form", true));
            }
            // intervalQuantifier is sent only when given. Zero and negative values are not
            // rejected here.
            if (intervalQuantifier != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            }
            if (dt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("dt", dt, "form", true));
            }
            if (latestMaxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<StatsOfResources>("/api/resources/{id}/stats", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of StatsOfResources</returns>
        public async System.Threading.Tasks.Task<StatsOfResources> GetStatsOfResourceAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<StatsOfResources> localVarResponse = await GetStatsOfResourceWithHttpInfoAsync(id, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">The stats that needs to be checked (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (StatsOfResources)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<StatsOfResources>> GetStatsOfResourceWithHttpInfoAsync(Guid id, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous filter handling parameter for parameter.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            if (rollUpType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("rollUpType", rollUpType, "form", true));
            }
            if (intervalType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalType", intervalType, "form", true));
            }
            if (intervalQuantifier != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            }
            if (dt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("dt", dt, "form", true));
            }
            if (latestMaxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<StatsOfResources>("/api/resources/{id}/stats", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <returns>ResourceStatGroupList</returns>
        public ResourceStatGroupList GetTopNStatsOfResource(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default)
        {
            // topN is a plain int, so it is always sent. The other filters are optional.
            ApiResponse<ResourceStatGroupList> localVarResponse = GetTopNStatsOfResourceWithHttpInfo(id, topN, groupBy, sortOrder, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <returns>ApiResponse of ResourceStatGroupList</returns>
        public ApiResponse<ResourceStatGroupList> GetTopNStatsOfResourceWithHttpInfo(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // topN is non-nullable, so it is always added, and 0 or negative values reach the
            // server unchecked.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("topN", topN, "form", true));
            // groupBy and sortOrder are passed as given. The only groupBy the doc comment lists is
            // resourceKind.
            if (groupBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("groupBy", groupBy, "form", true));
            }
            if (sortOrder != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            if (rollUpType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("rollUpType", rollUpType, "form", true));
            }
            if (intervalType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalType", intervalType, "form", true));
            }
            if (intervalQuantifier != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            }
            if (dt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("dt", dt, "form", true));
            }
            if (latestMaxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Get<ResourceStatGroupList>("/api/resources/{id}/stats/topn", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTopNStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ResourceStatGroupList</returns>
        public async System.Threading.Tasks.Task<ResourceStatGroupList> GetTopNStatsOfResourceAsync(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<ResourceStatGroupList> localVarResponse = await GetTopNStatsOfResourceWithHttpInfoAsync(id, topN, groupBy, sortOrder, resourceId, statKey, begin, end, rollUpType, intervalType, intervalQuantifier, dt, latestMaxSamples, metrics, currentOnly, wrapStatValues, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// This API is used for fetching the top N stats of a group resource or resourcekind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="topN">The number of values in the top N set</param>
        /// <param name="groupBy">Attribute to group by. Currently supported only \&quot;resourceKind\&quot; (optional, default to resourceKind)</param>
        /// <param name="sortOrder">Sort order for the metric (optional, default to DESC)</param>
        /// <param name="resourceId">The id of the resources (optional)</param>
        /// <param name="statKey">List stat keys to be queried. For multi-metric query group by is not supported (optional)</param>
        /// <param name="begin">Beginning of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="end">End of time range to query (epoch time in milliseconds). (optional)</param>
        /// <param name="rollUpType">Type of the rollup count over an interval (optional, default to AVG)</param>
        /// <param name="intervalType">type of the interval (optional, default to HOURS)</param>
        /// <param name="intervalQuantifier">Number of intervals (optional, default to 1)</param>
        /// <param name="dt">Whether to populate list of DT relevant fields. (optional, default to false)</param>
        /// <param name="latestMaxSamples">The maximum number of stat values to return at the time specified by latestStatTime.  (optional, default to 1)</param>
        /// <param name="metrics">Whether to populate metrics. (optional, default to true)</param>
        /// <param name="currentOnly">Whether to populate list of only current resources. (optional, default to false)</param>
        /// <param name="wrapStatValues">when true, stat values are wrapped with metadata (computed, unit, timestamp) (optional, default to false)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceStatGroupList)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ResourceStatGroupList>> GetTopNStatsOfResourceWithHttpInfoAsync(Guid id, int topN, string groupBy = default, string sortOrder = default, List<Guid> resourceId = default, List<string> statKey = default, long? begin = default, long? end = default, string rollUpType = default, string intervalType = default, int? intervalQuantifier = default, bool? dt = default, int? latestMaxSamples = default, bool? metrics = default, bool? currentOnly = default, bool? wrapStatValues = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json",
                "application/xml"
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous handling: topN is always sent.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("topN", topN, "form", true));
            if (groupBy != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("groupBy", groupBy, "form", true));
            }
            if (sortOrder != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("sortOrder", sortOrder, "form", true));
            }
            if (resourceId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("resourceId", resourceId, "form", true));
            }
            if (statKey != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("statKey", statKey, "form", true));
            }
            if (begin != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("begin", begin, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            if (rollUpType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("rollUpType", rollUpType, "form", true));
            }
            if (intervalType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalType", intervalType, "form", true));
            }
            if (intervalQuantifier != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("intervalQuantifier", intervalQuantifier, "form", true));
            }
            if (dt != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("dt", dt, "form", true));
            }
            if (latestMaxSamples != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latestMaxSamples", latestMaxSamples, "form", true));
            }
            if (metrics != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("metrics", metrics, "form", true));
            }
            if (currentOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("currentOnly", currentOnly, "form", true));
            }
            if (wrapStatValues != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("wrapStatValues", wrapStatValues, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.GetAsync<ResourceStatGroupList>("/api/resources/{id}/stats/topn", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("GetTopNStatsOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <returns></returns>
        public void MarkResourceAsBeingMaintained(Guid id, int? duration = default, long? end = default)
        {
            // With neither duration nor end given, the server applies its own maintenance default
            // (360 minutes per the doc comment).
            MarkResourceAsBeingMaintainedWithHttpInfo(id, duration, end);
        }

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> MarkResourceAsBeingMaintainedWithHttpInfo(Guid id, int? duration = default, long? end = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // duration and end are independent and both may be sent. How the server resolves the
            // two together is not decided here.
            if (duration != null)
            {
                // duration is in minutes; for example, 120 asks for two hours of maintenance.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("duration", duration, "form", true));
            }
            if (end != null)
            {
                // end is epoch milliseconds, for example 1000 means one second after the epoch. It
                // is sent unchanged.
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Put<Object>("/api/resources/{id}/maintained", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("MarkResourceAsBeingMaintained", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task MarkResourceAsBeingMaintainedAsync(Guid id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await MarkResourceAsBeingMaintainedWithHttpInfoAsync(id, duration, end, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API can help user to mark a resource to be maintained so that within that time no alerts will be generated and no attention will be needed for the resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="duration">Duration value in minutes when alerts will be suppressed (optional, default to 360)</param>
        /// <param name="end">End time in milliseconds of start marking the resource as being maintained. (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> MarkResourceAsBeingMaintainedWithHttpInfoAsync(Guid id, int? duration = default, long? end = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous handling of duration and end.
            if (duration != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("duration", duration, "form", true));
            }
            if (end != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("end", end, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/{id}/maintained", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("MarkResourceAsBeingMaintained", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <returns></returns>
        public void SetRelationship(Guid id, string relationshipType, UuidValues uuidValues)
        {
            // The response is discarded, as in the other void wrappers.
            SetRelationshipWithHttpInfo(id, relationshipType, uuidValues);
        }

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> SetRelationshipWithHttpInfo(Guid id, string relationshipType, UuidValues uuidValues)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->SetRelationship");
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourceApi->SetRelationship");

            // Same checks as AddRelationship, because the two share the route and the body type.
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));

            // Body param
            localVarRequestOptions.Data = uuidValues;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Put<Object>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("SetRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task SetRelationshipAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default)
        {
            await SetRelationshipWithHttpInfoAsync(id, relationshipType, uuidValues, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API is used for updating the value of relationships based on given relationship type
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="relationshipType"></param>
        /// <param name="uuidValues"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> SetRelationshipWithHttpInfoAsync(Guid id, string relationshipType, UuidValues uuidValues, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'relationshipType' is set
            if (relationshipType == null)
                throw new ApiException(400, "Missing required parameter 'relationshipType' when calling ResourceApi->SetRelationship");
            // verify the required parameter 'uuidValues' is set
            if (uuidValues == null)
                throw new ApiException(400, "Missing required parameter 'uuidValues' when calling ResourceApi->SetRelationship");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json",
                "application/xml"
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Mirrors the synchronous path registration.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("relationshipType", relationshipType, false, false));

            // Body param
            localVarRequestOptions.Data = uuidValues;
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/{id}/relationships/{relationshipType}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("SetRelationship", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void StartMonitoringResource(Guid id, List<Guid> adapterId = default)
        {
            // The method is marked obsolete, so callers get a compiler warning. The request is
            // still sent.
            StartMonitoringResourceWithHttpInfo(id, adapterId);
        }

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> StartMonitoringResourceWithHttpInfo(Guid id, List<Guid> adapterId = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // adapterId is optional. When null, no adapter filter is sent.
            if (adapterId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterId", adapterId, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Put<Object>("/api/resources/{id}/monitoringstate/start", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartMonitoringResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task StartMonitoringResourceAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await StartMonitoringResourceWithHttpInfoAsync(id, adapterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API starts the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> StartMonitoringResourceWithHttpInfoAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous adapter filter.
            if (adapterId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterId", adapterId, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/{id}/monitoringstate/start", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StartMonitoringResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <returns></returns>
        [Obsolete]
        public void StopMonitoringResource(Guid id, List<Guid> adapterId = default)
        {
            // Obsolete like the start call; it sends the matching stop request.
            StopMonitoringResourceWithHttpInfo(id, adapterId);
        }

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        public ApiResponse<Object> StopMonitoringResourceWithHttpInfo(Guid id, List<Guid> adapterId = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // When null, no adapter filter is sent and the stop request covers whatever the server
            // applies by default.
            if (adapterId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterId", adapterId, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Put<Object>("/api/resources/{id}/monitoringstate/stop", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StopMonitoringResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task StopMonitoringResourceAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            await StopMonitoringResourceWithHttpInfoAsync(id, adapterId, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API stops the monitoring state for the given resource  (Deprecated)
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="adapterId"> (optional)</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        public async System.Threading.Tasks.Task<ApiResponse<Object>> StopMonitoringResourceWithHttpInfoAsync(Guid id, List<Guid> adapterId = default, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            if (adapterId != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new QueryParameter("adapterId", adapterId, "form", true));
            }
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/{id}/monitoringstate/stop", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("StopMonitoringResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns></returns>
        public void UnmarkResourceAsBeingMaintained(Guid id)
        {
            // This clears maintenance through DELETE on the route that
            // MarkResourceAsBeingMaintained sets with PUT.
            UnmarkResourceAsBeingMaintainedWithHttpInfo(id);
        }

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UnmarkResourceAsBeingMaintainedWithHttpInfo(Guid id)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Delete<Object>("/api/resources/{id}/maintained", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UnmarkResourceAsBeingMaintained", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UnmarkResourceAsBeingMaintainedAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            await UnmarkResourceAsBeingMaintainedWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This API can help user to mark a resource to be not in maintenance state
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UnmarkResourceAsBeingMaintainedWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/resources/{id}/maintained", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UnmarkResourceAsBeingMaintained", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <returns></returns>
        public void UpdateGeoLocationOfResource(Guid id, double latitude, double longitude)
        {
            // Both coordinates are plain doubles, so both are always sent. No range check is made
            // here.
            UpdateGeoLocationOfResourceWithHttpInfo(id, latitude, longitude);
        }

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> UpdateGeoLocationOfResourceWithHttpInfo(Guid id, double latitude, double longitude)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // The coordinates travel as query parameters, not as a body. Their text form depends
            // on how the query builder formats doubles.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latitude", latitude, "form", true));
            // Longitude is sent unchecked as well; values outside the usual range reach the server
            // as given.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("longitude", longitude, "form", true));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = this.Client.Put<Object>("/api/resources/{id}/geolocation", localVarRequestOptions, this.Configuration);
            
            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateGeoLocationOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;

        }

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateGeoLocationOfResourceAsync(Guid id, double latitude, double longitude, System.Threading.CancellationToken cancellationToken = default)
        {
            await UpdateGeoLocationOfResourceWithHttpInfoAsync(id, latitude, longitude, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// This is used for updating the geo-location for an existing resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The UUID of the resource</param>
        /// <param name="latitude"></param>
        /// <param name="longitude"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateGeoLocationOfResourceWithHttpInfoAsync(Guid id, double latitude, double longitude, System.Threading.CancellationToken cancellationToken = default)
        {
            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
            };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("id", id, false, false));
            // Mirrors the synchronous query building for the coordinates.
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("latitude", latitude, "form", true));
            localVarRequestOptions.QueryParameters2.Add(new QueryParameter("longitude", longitude, "form", true));
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP the request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/resources/{id}/geolocation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if(ExceptionFactory != null)
            {
                var exception = ExceptionFactory("UpdateGeoLocationOfResource", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies a SecureString into a managed string. The result is an ordinary string, so its
        /// contents then stay in managed memory until collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR makes an unmanaged copy that must be released. This method owns
            // that copy.
            IntPtr bstr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The managed string is built before the finally block runs, so it is complete
                // before the BSTR is cleared.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it. Because it sits in
                // finally, that happens even when the conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstr);
            }
        }
    }
}

using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class AdapterKindsApi : IDisposable, IAdapterKindsApi
    {
        /// <summary>
        /// The initial factory returns null for every response, so no exception is raised until a
        /// constructor replaces it. Every constructor shown does replace it, falling back to the
        /// configuration's default factory when none is given.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="AdapterKindsApi"/> class
        /// using a default client. This default client is NOT threadsafe; 
        /// do not use this constructor in a controller.
        /// </summary>
        /// <param name="handler"> parameter is ignored.</param>
        [Obsolete("Use public AdapterKindsApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public AdapterKindsApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdapterKindsApi"/> class using a Configuration object
        /// and a default client. This default client is NOT threadsafe;
        /// do not use this constructor in a controller.
        /// </summary>
        /// <param name="basePath"></param>
        /// <param name="handler"> parameter is ignored.</param>
        [Obsolete("Use public AdapterKindsApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public AdapterKindsApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The client is checked before any configuration work, so no global state is read when
            // it is missing.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one that carries only the base path, so
            // headers and keys still come from the global instance. The client below is built from
            // the merged base path, not directly from the argument.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient created here wraps the caller's invoker and is used as both the
            // blocking and the asynchronous client. It is also what Dispose releases.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdapterKindsApi"/> class
        /// using a Configuration object and a default client. This default client is NOT threadsafe;
        /// do not use this constructor in a controller.
        /// </summary>
        /// <param name="configuration"></param>
        /// <param name="handler"> parameter is ignored.</param>
        [Obsolete("Use public AdapterKindsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public AdapterKindsApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Both arguments are checked before merging, so a null configuration fails here
            // instead of inside the merge.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged over the global instance, so settings it omits
            // come from the global one.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // The base path comes from the merged configuration, so it falls back to the global
            // one when the caller's configuration leaves it unset.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdapterKindsApi"/> class
        /// using a http accessor object.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface</param>
        public AdapterKindsApi(IHttpApiAccessor accessor)
        {
            // The accessor and both of the members used below are checked up front, so
            // construction fails before any client is created.
            if (accessor == null) throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null) throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // The invoker comes from the accessor, but the ApiClient wrapping it is created here
            // and is released by Dispose.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // The accessor's exception factory takes precedence. Only a null factory falls back to
            // the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AdapterKindsApi"/> class
        /// using an Api client, asynchronous client, and optional configuration object.
        /// This allows you to provide a single communication channel for both threadsafety and resource sharing.
        /// </summary>
        /// <param name="client">A sync client.</param>
        /// <param name="asyncClient">An async client, should be the same type as the sync client.</param>
        /// <param name="configuration">An <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> instance.</param>
        /// <param name="exceptionFactory">A factory method to convert an API response into an exception.</param>
        public AdapterKindsApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Supplied clients are stored as given and ApiClient stays null, so Dispose releases
            // nothing; their lifetime stays with the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only the configuration is merged with the global instance. The clients are used
            // exactly as passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default, so responses are still turned into
            // exceptions.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call means a client supplied from outside, which leaves
            // ApiClient null, is never disposed here. The ApiClient property has a public setter,
            // so whatever it holds when Dispose runs is what gets disposed.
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
            // This reads the merged configuration, not ApiClient, so with supplied clients it can
            // differ from the path those clients really use.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the IReadableConfiguration</value>
        /// <remarks>
        /// <see cref="EvteTo.Binding.OpenApi.Client.IReadableConfiguration"/> helps us to configure the actions.
        /// It only holds the information needed for the API client to configure the actions. It does not configure the API client directly.
        /// The default configuration object is <see cref="EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance"/> .
        /// The configuration object allows you to set custom headers, request timeouts, and exception factory.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A delegate with several targets is refused here rather than at assignment, so a
                // multicast factory stored through the setter only fails when a call reads the
                // property. Every call reads it twice, once for the null test and once to invoke
                // it, and each read repeats this check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set
            {
                // Assigning null turns off the conversion of responses into exceptions for every
                // call.
                _exceptionFactory = value;
            }
        }

        /// <summary>
        /// Returns the Adapter type of the given id adapter type.
        /// Returns the Adapter type of the given id adapter type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <returns>AdapterKind</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AdapterKind GetAdapterType(string id, bool? retrieveResourceKindInfos = null)
        {
            // Only the data is returned. Status and headers are dropped, and error handling
            // depends entirely on the exception factory, so a non-success status can come back as
            // a null or empty result when the factory returns null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind> localVarResponse = GetAdapterTypeWithHttpInfo(id, retrieveResourceKindInfos);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the Adapter type of the given id adapter type.
        /// Returns the Adapter type of the given id adapter type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <returns>ApiResponse of AdapterKind</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind> GetAdapterTypeWithHttpInfo(string id, bool? retrieveResourceKindInfos = null)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AdapterKindsApi->GetAdapterType");

            // A new options object is built for every call, so the headers and parameters of one
            // request never carry over into another.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            // The list of content types is empty because these GET calls send no body. The
            // Content-Type header is added only if the selector returns a value for an empty list.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Both JSON and XML are offered where the list names both. The selector decides which
            // form goes into the Accept header, and the response must deserialize into the
            // declared model type.
            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The id fills the {id} placeholder of the route. Null was rejected above, but an
            // empty id is still sent and yields a route with an empty segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id,false, false));
            // A null flag leaves the parameter out entirely, so the service applies its own
            // default, which the documentation gives as true. Passing false is the only way to
            // turn it off.
            if (retrieveResourceKindInfos != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveResourceKindInfos", retrieveResourceKindInfos, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The value is looked up a second time instead of being reused from the test
                // above, so the header carries whatever the configuration returns on this second
                // read.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind>("/api/adapterkinds/{id}", localVarRequestOptions, this.Configuration);

            // A null factory means responses are returned as they arrived, whatever their status,
            // so callers then have to inspect the status code themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory receives. It stays the
                // same for the blocking and the asynchronous form of a call, so a factory that
                // branches on the name treats both forms alike.
                Exception exception = ExceptionFactory("GetAdapterType", localVarResponse);
                // A null result means the factory accepted the response, and it is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the Adapter type of the given id adapter type.
        /// Returns the Adapter type of the given id adapter type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterKind</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind> GetAdapterTypeAsync(string id, bool? retrieveResourceKindInfos = null, CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task does not deadlock waiting for that
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind> localVarResponse = await GetAdapterTypeWithHttpInfoAsync(id, retrieveResourceKindInfos, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the Adapter type of the given id adapter type.
        /// Returns the Adapter type of the given id adapter type.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterKind)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind>> GetAdapterTypeWithHttpInfoAsync(string id, bool? retrieveResourceKindInfos = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling AdapterKindsApi->GetAdapterType");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameter as in the blocking form; the id was null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("id", id,false, false));
            // Null leaves the parameter out and defers to the service default, as in the blocking
            // form.
            if (retrieveResourceKindInfos != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveResourceKindInfos", retrieveResourceKindInfos, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.AdapterKind>("/api/adapterkinds/{id}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Adapter Types.
        /// Returns the adapter type for the given adapter kind key. If adapterKindKey is not provided, returns the complete list of adapter types in the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">The adapter kind key whose details need to be retrieved (optional)</param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <returns>AdapterKinds</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds GetAdapterTypes(List<string> adapterKindKey = null, bool? retrieveResourceKindInfos = null)
        {
            // An omitted key list returns every adapter type, which can be a large response.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds> localVarResponse = GetAdapterTypesWithHttpInfo(adapterKindKey, retrieveResourceKindInfos);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Adapter Types.
        /// Returns the adapter type for the given adapter kind key. If adapterKindKey is not provided, returns the complete list of adapter types in the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">The adapter kind key whose details need to be retrieved (optional)</param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <returns>ApiResponse of AdapterKinds</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds> GetAdapterTypesWithHttpInfo(List<string> adapterKindKey = null, bool? retrieveResourceKindInfos = null)
        {

            // This call has no required parameters, so there is no null check before the options
            // are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (adapterKindKey != null)
            {
                // The key list is sent exploded, so every entry becomes a repeated adapterKindKey
                // query pair. A null list omits the parameter, and the documentation above says
                // the service then returns every adapter type. An empty list still adds the
                // parameter, with no entries.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKindKey", adapterKindKey, explode: true));
            }
            // Null omits the flag, so the service default of true applies.
            if (retrieveResourceKindInfos != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveResourceKindInfos", retrieveResourceKindInfos, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds>("/api/adapterkinds", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory is GetAdapterTypes, shared with the
            // asynchronous form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdapterTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Adapter Types.
        /// Returns the adapter type for the given adapter kind key. If adapterKindKey is not provided, returns the complete list of adapter types in the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">The adapter kind key whose details need to be retrieved (optional)</param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of AdapterKinds</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds> GetAdapterTypesAsync(List<string> adapterKindKey = null, bool? retrieveResourceKindInfos = null, CancellationToken cancellationToken = default)
        {
            // Only the data is kept; status and headers are dropped, as in the blocking form.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds> localVarResponse = await GetAdapterTypesWithHttpInfoAsync(adapterKindKey, retrieveResourceKindInfos, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Adapter Types.
        /// Returns the adapter type for the given adapter kind key. If adapterKindKey is not provided, returns the complete list of adapter types in the object.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey">The adapter kind key whose details need to be retrieved (optional)</param>
        /// <param name="retrieveResourceKindInfos"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (AdapterKinds)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds>> GetAdapterTypesWithHttpInfoAsync(List<string> adapterKindKey = null, bool? retrieveResourceKindInfos = null, CancellationToken cancellationToken = default)
        {

            // No required parameters, matching the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (adapterKindKey != null)
            {
                // Same exploded encoding as in the blocking form. A null list leaves the result
                // unfiltered.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("adapterKindKey", adapterKindKey, explode: true));
            }
            // Null omits the flag, so the service default of true applies.
            if (retrieveResourceKindInfos != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveResourceKindInfos", retrieveResourceKindInfos, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds>("/api/adapterkinds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetAdapterTypes", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resource identifiers details for resource kind based on adapter kind
        /// Get resource identifiers details for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <returns>ResourceIdentifiersDetails</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails GetResourceIdentifiersDetails(string adapterKindKey, string resourceKindKey)
        {
            // The identifiers route accepts JSON only, unlike the other calls here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails> localVarResponse = GetResourceIdentifiersDetailsWithHttpInfo(adapterKindKey, resourceKindKey);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resource identifiers details for resource kind based on adapter kind
        /// Get resource identifiers details for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <returns>ApiResponse of ResourceIdentifiersDetails</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails> GetResourceIdentifiersDetailsWithHttpInfo(string adapterKindKey, string resourceKindKey)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceIdentifiersDetails");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceIdentifiersDetails");

            // Both keys were null-checked above, before the options were built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill their route placeholders in the order the route names them. Each was
            // checked only for null, not for emptiness.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/identifiers", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceIdentifiersDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resource identifiers details for resource kind based on adapter kind
        /// Get resource identifiers details for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceIdentifiersDetails</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails> GetResourceIdentifiersDetailsAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default)
        {
            // Only the data is kept; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails> localVarResponse = await GetResourceIdentifiersDetailsWithHttpInfoAsync(adapterKindKey, resourceKindKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get resource identifiers details for resource kind based on adapter kind
        /// Get resource identifiers details for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceIdentifiersDetails)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails>> GetResourceIdentifiersDetailsWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceIdentifiersDetails");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceIdentifiersDetails");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameters as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/identifiers", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceIdentifiersDetails", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource type attributes for the given resource kind and adapter kind.
        /// It also returns stat key default monitoring interval for the adapter kind. Attribute keys can be optionally passed to get only a specific set of attribute keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="attributeKeys">The Metric attribute keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="statOnly"> (optional, default to false)</param>
        /// <returns>ResourceKindAttributes</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes GetResourceTypeAttributesForAdapterType(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, bool? statOnly = null)
        {
            // The three flags are nullable so that "not set" can be told apart from false; only
            // set flags reach the query.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = GetResourceTypeAttributesForAdapterTypeWithHttpInfo(adapterKindKey, resourceKindKey, attributeKeys, retrieveAllLocalizations, retrieveAttributeKeys, statOnly);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Resource type attributes for the given resource kind and adapter kind.
        /// It also returns stat key default monitoring interval for the adapter kind. Attribute keys can be optionally passed to get only a specific set of attribute keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="attributeKeys">The Metric attribute keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="statOnly"> (optional, default to false)</param>
        /// <returns>ApiResponse of ResourceKindAttributes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> GetResourceTypeAttributesForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, bool? statOnly = null)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypeAttributesForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypeAttributesForAdapterType");

            // Both keys were checked for null above, so the request is only assembled once the
            // route can be filled.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill their route placeholders, and both were null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            if (attributeKeys != null)
            {
                // Each attribute key becomes a repeated attributeKeys query pair. A null list
                // omits the filter, so all attributes are requested.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attributeKeys", attributeKeys, explode: true));
            }
            // Null omits retrieveAllLocalizations, so the service default applies; the
            // documentation gives it as false.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            // Null omits retrieveAttributeKeys, so the service default applies; the documentation
            // gives it as true.
            if (retrieveAttributeKeys != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAttributeKeys", retrieveAttributeKeys, explode: true));
            }
            // Null omits statOnly, so the service default applies; the documentation gives it as
            // false.
            if (statOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statOnly", statOnly, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypeAttributesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource type attributes for the given resource kind and adapter kind.
        /// It also returns stat key default monitoring interval for the adapter kind. Attribute keys can be optionally passed to get only a specific set of attribute keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="attributeKeys">The Metric attribute keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="statOnly"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceKindAttributes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> GetResourceTypeAttributesForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, bool? statOnly = null, CancellationToken cancellationToken = default)
        {
            // Only the data is kept; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = await GetResourceTypeAttributesForAdapterTypeWithHttpInfoAsync(adapterKindKey, resourceKindKey, attributeKeys, retrieveAllLocalizations, retrieveAttributeKeys, statOnly, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Resource type attributes for the given resource kind and adapter kind.
        /// It also returns stat key default monitoring interval for the adapter kind. Attribute keys can be optionally passed to get only a specific set of attribute keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="attributeKeys">The Metric attribute keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="statOnly"> (optional, default to false)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceKindAttributes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>> GetResourceTypeAttributesForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, List<string> attributeKeys = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, bool? statOnly = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypeAttributesForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypeAttributesForAdapterType");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameters as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            if (attributeKeys != null)
            {
                // Same repeated-pair encoding as in the blocking form.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("attributeKeys", attributeKeys, explode: true));
            }
            // Null omits the flag, so the service default applies, as in the blocking form.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            if (retrieveAttributeKeys != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAttributeKeys", retrieveAttributeKeys, explode: true));
            }
            if (statOnly != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("statOnly", statOnly, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/statkeys", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypeAttributesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource Type.
        /// Returns the resource type for the given adapter kind key and resource kind key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <returns>ResourceKind</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKind GetResourceTypeForAdapterType(string adapterKindKey, string resourceKindKey)
        {
            // Both keys are required and are checked for null in the method this delegates to.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind> localVarResponse = GetResourceTypeForAdapterTypeWithHttpInfo(adapterKindKey, resourceKindKey);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Resource Type.
        /// Returns the resource type for the given adapter kind key and resource kind key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <returns>ApiResponse of ResourceKind</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind> GetResourceTypeForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypeForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypeForAdapterType");

            // Both keys were null-checked above, before the options were built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill their route placeholders, and both were null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypeForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource Type.
        /// Returns the resource type for the given adapter kind key and resource kind key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceKind</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind> GetResourceTypeForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default)
        {
            // Only the data is kept; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind> localVarResponse = await GetResourceTypeForAdapterTypeWithHttpInfoAsync(adapterKindKey, resourceKindKey, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Resource Type.
        /// Returns the resource type for the given adapter kind key and resource kind key.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceKind)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind>> GetResourceTypeForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypeForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypeForAdapterType");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameters as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceKind>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypeForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource type properties for the given resource kind and adapter kind.
        /// Properties can be optionally passed to get just a specific set of needed property keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="properties">The Metric property keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <returns>ResourceKindAttributes</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes GetResourceTypePropertiesForAdapterType(string adapterKindKey, string resourceKindKey, List<string> properties = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null)
        {
            // The result type is the same as for the attributes call, but the route is
            // /properties.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = GetResourceTypePropertiesForAdapterTypeWithHttpInfo(adapterKindKey, resourceKindKey, properties, retrieveAllLocalizations, retrieveAttributeKeys);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Resource type properties for the given resource kind and adapter kind.
        /// Properties can be optionally passed to get just a specific set of needed property keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="properties">The Metric property keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <returns>ApiResponse of ResourceKindAttributes</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> GetResourceTypePropertiesForAdapterTypeWithHttpInfo(string adapterKindKey, string resourceKindKey, List<string> properties = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypePropertiesForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypePropertiesForAdapterType");

            // Both keys were null-checked above, before the options were built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill their route placeholders, and both were null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            if (properties != null)
            {
                // Each property key becomes a repeated properties query pair. A null list omits
                // the filter, so all properties are requested.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("properties", properties, explode: true));
            }
            // Null omits retrieveAllLocalizations, so the service default of false applies.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            // Null omits retrieveAttributeKeys, so the service default of true applies.
            if (retrieveAttributeKeys != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAttributeKeys", retrieveAttributeKeys, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypePropertiesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource type properties for the given resource kind and adapter kind.
        /// Properties can be optionally passed to get just a specific set of needed property keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="properties">The Metric property keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceKindAttributes</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> GetResourceTypePropertiesForAdapterTypeAsync(string adapterKindKey, string resourceKindKey, List<string> properties = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, CancellationToken cancellationToken = default)
        {
            // Only the data is kept; status and headers are dropped.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes> localVarResponse = await GetResourceTypePropertiesForAdapterTypeWithHttpInfoAsync(adapterKindKey, resourceKindKey, properties, retrieveAllLocalizations, retrieveAttributeKeys, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Resource type properties for the given resource kind and adapter kind.
        /// Properties can be optionally passed to get just a specific set of needed property keys.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="properties">The Metric property keys whose details need to be retrieved (optional)</param>
        /// <param name="retrieveAllLocalizations"> (optional, default to false)</param>
        /// <param name="retrieveAttributeKeys"> (optional, default to true)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceKindAttributes)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>> GetResourceTypePropertiesForAdapterTypeWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, List<string> properties = null, bool? retrieveAllLocalizations = null, bool? retrieveAttributeKeys = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourceTypePropertiesForAdapterType");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourceTypePropertiesForAdapterType");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameters as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            if (properties != null)
            {
                // Same repeated-pair encoding as in the blocking form.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("properties", properties, explode: true));
            }
            // Null omits the flag, so the service default applies, as in the blocking form.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            if (retrieveAttributeKeys != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAttributeKeys", retrieveAttributeKeys, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceKindAttributes>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/properties", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypePropertiesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource Types.
        /// Returns the resource types for the given adapter kind key. If an adapter kind for the given key is not available in the DTs,
        /// an empty object will be returned.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="retrieveAllLocalizations">Whether to retrieve all localizations (optional, default to false)</param>
        /// <param name="resourceKindType">If passed only resource kinds of the given resource kind type will be returned
        /// by the API. (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourceKinds?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 adapter kind attributes. (optional, default to 1000)</param>
        /// <returns>ResourceKinds</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds GetResourceTypesForAdapterType(string key, bool? retrieveAllLocalizations = null, string resourceKindType = null, int? page = null, int? pageSize = null)
        {
            // Returns one page only. A caller that needs everything has to loop, raising page
            // until a page comes back short.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds> localVarResponse = GetResourceTypesForAdapterTypeWithHttpInfo(key, retrieveAllLocalizations, resourceKindType, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Resource Types.
        /// Returns the resource types for the given adapter kind key. If an adapter kind for the given key is not available in the DTs,
        /// an empty object will be returned.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="retrieveAllLocalizations">Whether to retrieve all localizations (optional, default to false)</param>
        /// <param name="resourceKindType">If passed only resource kinds of the given resource kind type will be returned
        /// by the API. (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourceKinds?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 adapter kind attributes. (optional, default to 1000)</param>
        /// <returns>ApiResponse of ResourceKinds</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds> GetResourceTypesForAdapterTypeWithHttpInfo(string key, bool? retrieveAllLocalizations = null, string resourceKindType = null, int? page = null, int? pageSize = null)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling AdapterKindsApi->GetResourceTypesForAdapterType");

            // The key was null-checked above, before the options were built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key fills the {key} placeholder in the route. The documentation above says an
            // unknown key gives an empty result rather than an error.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key,false, false));
            // Null omits retrieveAllLocalizations, so the service default of false applies.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            // Null omits the filter, so resource kinds of every type are returned.
            if (resourceKindType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKindType", resourceKindType, explode: true));
            }
            // Null omits page, so the service default of page 0 applies. With the default page
            // size of 1000, page 2 covers entries 2000 to 2999 when pages are counted from 0,
            // while the documentation above gives a range starting at 1000.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            // Null omits pageSize, and the service uses its documented default of 1000. The value
            // is sent as given, with no range check on this side.
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds>("/api/adapterkinds/{key}/resourcekinds", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Resource Types.
        /// Returns the resource types for the given adapter kind key. If an adapter kind for the given key is not available in the DTs,
        /// an empty object will be returned.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="retrieveAllLocalizations">Whether to retrieve all localizations (optional, default to false)</param>
        /// <param name="resourceKindType">If passed only resource kinds of the given resource kind type will be returned
        /// by the API. (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourceKinds?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 adapter kind attributes. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ResourceKinds</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds> GetResourceTypesForAdapterTypeAsync(string key, bool? retrieveAllLocalizations = null, string resourceKindType = null, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // Returns one page only; further pages need further calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds> localVarResponse = await GetResourceTypesForAdapterTypeWithHttpInfoAsync(key, retrieveAllLocalizations, resourceKindType, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// List Resource Types.
        /// Returns the resource types for the given adapter kind key. If an adapter kind for the given key is not available in the DTs,
        /// an empty object will be returned.
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="retrieveAllLocalizations">Whether to retrieve all localizations (optional, default to false)</param>
        /// <param name="resourceKindType">If passed only resource kinds of the given resource kind type will be returned
        /// by the API. (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourceKinds?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 adapter kind attributes. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ResourceKinds)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds>> GetResourceTypesForAdapterTypeWithHttpInfoAsync(string key, bool? retrieveAllLocalizations = null, string resourceKindType = null, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling AdapterKindsApi->GetResourceTypesForAdapterType");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameter as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key,false, false));
            // Null omits the flag, so the service default applies, as in the blocking form.
            if (retrieveAllLocalizations != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("retrieveAllLocalizations", retrieveAllLocalizations, explode: true));
            }
            // Same optional type filter as the blocking form.
            if (resourceKindType != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceKindType", resourceKindType, explode: true));
            }
            // Same paging rule as the blocking form: each bound is sent only when it is set.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.ResourceKinds>("/api/adapterkinds/{key}/resourcekinds", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error check uses the same operation name as the blocking form, so one factory
            // rule covers both.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourceTypesForAdapterType", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resources for resource kind based on adapter kind
        /// Get resources for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="name">Name value for filtering resources (optional)</param>
        /// <param name="identifiers">to filter based on resource identifiers (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourcekinds/resourcekind/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <returns>Resources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Resources GetResourcesWithAdapterAndResourceKind(string adapterKindKey, string resourceKindKey, string name = null, Object identifiers = null, int? page = null, int? pageSize = null)
        {
            // Returns one page of resources filtered by the optional name and identifiers; the
            // loop for further pages is the caller's.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = GetResourcesWithAdapterAndResourceKindWithHttpInfo(adapterKindKey, resourceKindKey, name, identifiers, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resources for resource kind based on adapter kind
        /// Get resources for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="name">Name value for filtering resources (optional)</param>
        /// <param name="identifiers">to filter based on resource identifiers (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourcekinds/resourcekind/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <returns>ApiResponse of Resources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetResourcesWithAdapterAndResourceKindWithHttpInfo(string adapterKindKey, string resourceKindKey, string name = null, Object identifiers = null, int? page = null, int? pageSize = null)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterAndResourceKind");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterAndResourceKind");

            // Both keys were checked for null above, before any options were built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Both keys fill their route placeholders, and both were null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            // Null omits the name filter. An empty string is still sent as a name value.
            if (name != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, explode: true));
            }
            // Null omits the identifiers filter, so the result is not narrowed by identifiers.
            if (identifiers != null)
            {
                // The identifiers filter is sent in deepObject style, so each member of the object
                // becomes its own bracketed query key under "identifiers" rather than one flat
                // value. It is typed as Object, so its shape is not checked before it is sent.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("identifiers", identifiers, style: "deepObject", explode: true));
            }
            // Page and pageSize are sent only when set, and the service defaults apply otherwise.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesWithAdapterAndResourceKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resources for resource kind based on adapter kind
        /// Get resources for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="name">Name value for filtering resources (optional)</param>
        /// <param name="identifiers">to filter based on resource identifiers (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourcekinds/resourcekind/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetResourcesWithAdapterAndResourceKindAsync(string adapterKindKey, string resourceKindKey, string name = null, Object identifiers = null, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // Returns one page only; further pages need further calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = await GetResourcesWithAdapterAndResourceKindWithHttpInfoAsync(adapterKindKey, resourceKindKey, name, identifiers, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get resources for resource kind based on adapter kind
        /// Get resources for resource kind based on adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="resourceKindKey"></param>
        /// <param name="name">Name value for filtering resources (optional)</param>
        /// <param name="identifiers">to filter based on resource identifiers (optional)</param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resourcekinds/resourcekind/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources>> GetResourcesWithAdapterAndResourceKindWithHttpInfoAsync(string adapterKindKey, string resourceKindKey, string name = null, Object identifiers = null, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterAndResourceKind");
            // verify the required parameter 'resourceKindKey' is set
            if (resourceKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'resourceKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterAndResourceKind");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameters as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("resourceKindKey", resourceKindKey,false, false));
            // Same optional name filter as the blocking form.
            if (name != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, explode: true));
            }
            // Null omits the identifiers filter, as in the blocking form.
            if (identifiers != null)
            {
                // Same deepObject encoding as in the blocking form; keep the two in step.
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("identifiers", identifiers, style: "deepObject", explode: true));
            }
            // Same paging rule as the blocking form.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/adapterkinds/{adapterKindKey}/resourcekinds/{resourceKindKey}/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesWithAdapterAndResourceKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resources for adapter kind
        /// Get resources for adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <returns>Resources</returns>
        public EvteTo.Bindings.Vcf.Ops.Model.Resources GetResourcesWithAdapterKind(string adapterKindKey, int? page = null, int? pageSize = null)
        {
            // Returns a single page of the adapter kind's resources.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = GetResourcesWithAdapterKindWithHttpInfo(adapterKindKey, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get resources for adapter kind
        /// Get resources for adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <returns>ApiResponse of Resources</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetResourcesWithAdapterKindWithHttpInfo(string adapterKindKey, int? page = null, int? pageSize = null)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterKind");

            // Only adapterKindKey is required; page and pageSize are optional.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key fills the single route placeholder; it was null-checked above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            // Page and pageSize are sent only when set, and the service defaults apply otherwise.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = this.Client.Get<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/adapterkinds/{adapterKindKey}/resources", localVarRequestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesWithAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get resources for adapter kind
        /// Get resources for adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Resources</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Resources> GetResourcesWithAdapterKindAsync(string adapterKindKey, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // Returns one page only; further pages need further calls.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources> localVarResponse = await GetResourcesWithAdapterKindWithHttpInfoAsync(adapterKindKey, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get resources for adapter kind
        /// Get resources for adapter kind
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="adapterKindKey"></param>
        /// <param name="page">Number of the page to display. The request example for page 2 is like: &#39;api/adapterkinds/adaptertype/resources?page&#x3D;2&#39; The response of getting page 2 will be the result in DB, range from 1000 to 2000. (optional, default to 0)</param>
        /// <param name="pageSize">Count of elements in the page. The response of page 1 will be 1000 resources. (optional, default to 1000)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Resources)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Resources>> GetResourcesWithAdapterKindWithHttpInfoAsync(string adapterKindKey, int? page = null, int? pageSize = null, CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'adapterKindKey' is set
            if (adapterKindKey == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'adapterKindKey' when calling AdapterKindsApi->GetResourcesWithAdapterKind");

            // Same per-call options object as in the blocking form.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json",
                    "application/xml"
                };


            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // Same path parameter as in the blocking form.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("adapterKindKey", adapterKindKey,false, false));
            // Same paging rule as the blocking form.
            if (page != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, explode: true));
            }
            if (pageSize != null)
            {
                localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, explode: true));
            }

            // authentication (BasicAuth) required
            // http basic authentication required
            
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.Vcf.Ops.Model.Resources>("/api/adapterkinds/{adapterKindKey}/resources", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same operation name as the blocking form goes to the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetResourcesWithAdapterKind", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is zeroed and freed in finally, so the unmanaged plaintext is cleared even
        /// when the conversion throws. The returned managed string is an ordinary string and is not
        /// cleared.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                // This reads from the unmanaged buffer before the finally block frees it.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // Zeroing happens before the buffer is freed, so the freed memory does not keep
                // the secret.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

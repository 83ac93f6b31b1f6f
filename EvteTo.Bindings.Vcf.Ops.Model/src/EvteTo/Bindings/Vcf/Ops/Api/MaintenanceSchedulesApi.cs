using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class MaintenanceSchedulesApi : IDisposable, IMaintenanceSchedulesApi, IMaintenanceSchedulesApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IMaintenanceSchedulesApiAsync
    {
        /// <summary>
        /// With this default the factory always returns null, so no response is turned into an
        /// exception. Every constructor replaces it, so this value only lasts until construction
        /// finishes.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // The value comes from the merged configuration, not from ApiClient. With injected
            // clients, the two may hold different base paths.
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
                // The check runs on every read, and every request method reads this property, so a
                // multicast factory assigned through the setter is accepted but makes each later
                // call throw. A multicast delegate would run every handler and return only the
                // last result, so an exception built by an earlier handler would be lost.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Nothing is validated here; null is accepted and turns off the error check in every
            // request method.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceSchedulesApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public MaintenanceSchedulesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public MaintenanceSchedulesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, basePath: null, handler: null)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceSchedulesApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The HttpMessageInvoker to initializes the <see cref="ApiClient"/></param>
        /// <param name="basePath">The URL to initialize the <see cref="ApiClient"/></param>
        /// <param name="handler">The HttpClientHandler to initialize the <see cref="ApiClient"/></param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public MaintenanceSchedulesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public MaintenanceSchedulesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // basePath may be null here, and the deprecated two-argument overload always passes
            // null. The merge with GlobalConfiguration.Instance supplies the remaining settings,
            // so process-wide settings reach every instance built this way.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // Sync and async calls share this one ApiClient instance, so disposing it ends both
            // paths at once.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceSchedulesApi"/> class
        /// using HttpMessageInvoker
        /// </summary>
        /// <param name="client">The HttpMessageInvoker to initializes the <see cref="ApiClient"/></param>
        /// <param name="configuration">The Configuration to initialize the <see cref="Configuration"/></param>
        /// <param name="handler">The HttpClientHandler to initialize the <see cref="ApiClient"/></param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public MaintenanceSchedulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public MaintenanceSchedulesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));
            if (client == null)
                throw new ArgumentNullException(nameof(client));

            // The caller's configuration is merged over GlobalConfiguration.Instance rather than
            // used as it stands, so this.Configuration is a different object from the one passed
            // in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // ApiClient takes its base address from the merged configuration, so a BasePath set
            // only in GlobalConfiguration.Instance still applies here.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceSchedulesApi"/> class
        /// </summary>
        /// <param name="accessor">The IHttpApiAccesser to initialize the <see cref="ApiClient"/> <see cref="Configuration"/></param>
        /// <exception cref="ArgumentNullException"></exception>
        public MaintenanceSchedulesApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null)
                throw new ArgumentNullException(nameof(accessor));
            if (accessor.Configuration == null)
                throw new ArgumentNullException(nameof(accessor.Configuration));
            if (accessor.HttpMessageInvoker == null)
                throw new ArgumentNullException(nameof(accessor.HttpMessageInvoker));

            // Both Configuration and HttpMessageInvoker were checked for null above, so the merge
            // and ApiClient always receive non-null inputs.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null ExceptionFactory on the accessor falls back to the default factory.
            // Exceptions are therefore still raised unless the property is later set to null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MaintenanceSchedulesApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">An optional delegate to create exceptions</param>
        public MaintenanceSchedulesApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
                throw new ArgumentNullException(nameof(client));
            if (asyncClient == null)
                throw new ArgumentNullException(nameof(asyncClient));
            if (configuration == null)
                throw new ArgumentNullException(nameof(configuration));

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // ApiClient is left null on this path, and Client and AsynchronousClient may be two
            // different objects. Requests go through whichever object is assigned here, not
            // through ApiClient.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory argument falls back to the default in the same way.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only ApiClient is disposed. The constructor that takes ISynchronousClient and
            // IAsynchronousClient never sets ApiClient, so the null-conditional skips disposal
            // there and the caller keeps ownership of the clients it passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Create one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule">A list of maintenance schedules.</param>
        /// <returns>MaintenanceSchedule</returns>
        public MaintenanceSchedule CreateMaintenanceSchedules(MaintenanceSchedule maintenanceSchedule)
        {
            // The null check on maintenanceSchedule throws ApiException with status 400 before any
            // request is made, so a null argument never reaches the server.
            ApiResponse<MaintenanceSchedule> localVarResponse = CreateMaintenanceSchedulesWithHttpInfo(maintenanceSchedule);
            // Only the body is returned; status code and headers are dropped. Use the WithHttpInfo
            // form when they are needed.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Create one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule">A list of maintenance schedules.</param>
        /// <returns>ApiResponse of MaintenanceSchedule</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<MaintenanceSchedule> CreateMaintenanceSchedulesWithHttpInfo(MaintenanceSchedule maintenanceSchedule)
        {
            // verify the required parameter 'maintenanceSchedule' is set
            if (maintenanceSchedule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'maintenanceSchedule' when calling MaintenanceSchedulesApi->CreateMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            // The selection is made from this list. Both JSON and XML are listed for the request
            // body, with JSON first.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            // The server's reply is requested in one of these types, and the returned body is read
            // as MaintenanceSchedule.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The object is set as the request body. Serializing it into the chosen content type
            // happens in the client, not here.
            localVarRequestOptions.Data = maintenanceSchedule;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                // The header is added only when the configured value is non-empty. Otherwise the
                // request goes out with no Authorization header. The value is fetched a second
                // time here rather than reused from the check.
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<MaintenanceSchedule>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration);
            // ExceptionFactory is read through the property, so a multicast delegate fails here,
            // after the request has already been sent.
            if (ExceptionFactory != null)
            {
                // The factory sees the full response after the call returns. A non-null result is
                // thrown, so whether an error status becomes an exception depends on the factory
                // in use.
                Exception _exception = ExceptionFactory("CreateMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule">A list of maintenance schedules.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MaintenanceSchedule</returns>
        public async System.Threading.Tasks.Task<MaintenanceSchedule> CreateMaintenanceSchedulesAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) resumes without the captured synchronization context. This
            // lowers the chance of a deadlock when a caller blocks on the returned task.
            ApiResponse<MaintenanceSchedule> localVarResponse = await CreateMaintenanceSchedulesWithHttpInfoAsync(maintenanceSchedule, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Create one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule">A list of maintenance schedules.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MaintenanceSchedule)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MaintenanceSchedule>> CreateMaintenanceSchedulesWithHttpInfoAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'maintenanceSchedule' is set
            if (maintenanceSchedule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'maintenanceSchedule' when calling MaintenanceSchedulesApi->CreateMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = maintenanceSchedule;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<MaintenanceSchedule>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Cancellation or transport errors in PostAsync escape before this point, so the
            // factory sees only responses that were actually received.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("CreateMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A list of maintenance schedules identifier.</param>
        /// <returns></returns>
        public void DeleteMaintenanceSchedules(List<Guid> id)
        {
            // The ApiResponse is discarded. Failures surface only as exceptions from the null
            // check or from ExceptionFactory.
            DeleteMaintenanceSchedulesWithHttpInfo(id);
        }

        /// <summary>
        /// Delete one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A list of maintenance schedules identifier.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteMaintenanceSchedulesWithHttpInfo(List<Guid> id)
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling MaintenanceSchedulesApi->DeleteMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            // The list is empty because the DELETE request carries no body. The null check keeps
            // the Content-Type header off when nothing is selected.
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // The list is empty because the delete returns Object and no response body type is
            // declared. If nothing is selected, no Accept header is sent.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // With form style and explode set, each Guid becomes its own pair. For example, a list
            // of two ids gives "id=<first>&id=<second>" rather than one comma-joined value. An
            // empty list still adds the parameter entry.
            if (id != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, style: "form", explode: true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Delete<Object>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A list of maintenance schedules identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task DeleteMaintenanceSchedulesAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // As with the blocking form, the response is dropped and only exceptions report
            // failure.
            await DeleteMaintenanceSchedulesWithHttpInfoAsync(id, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Delete one or several maintenance schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">A list of maintenance schedules identifier.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteMaintenanceSchedulesWithHttpInfoAsync(List<Guid> id, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'id' is set
            if (id == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'id' when calling MaintenanceSchedulesApi->DeleteMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (id != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, style: "form", explode: true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("DeleteMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query maintenance schedules by id, name or resourceId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The maintenance schedules identifier filter (optional)</param>
        /// <param name="name">The maintenance schedules name filter (optional)</param>
        /// <param name="resourceId">The resource identifier filter. If <code>resourceId</code> is set, <code>id</code> and <code>name</code> filters will be ignored. (optional)</param>
        /// <param name="page">The page to retrieve (optional)</param>
        /// <param name="pageSize">The number of maintenance schedules to retrieve per page (optional)</param>
        /// <returns>MaintenanceSchedules</returns>
        public MaintenanceSchedules GetMaintenanceSchedules(List<Guid> id = default(List<Guid>), List<String> name = default(List<String>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?))
        {
            // Arguments are passed straight through; all five may be null.
            ApiResponse<MaintenanceSchedules> localVarResponse = GetMaintenanceSchedulesWithHttpInfo(id, name, resourceId, page, pageSize);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Query maintenance schedules by id, name or resourceId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The maintenance schedules identifier filter (optional)</param>
        /// <param name="name">The maintenance schedules name filter (optional)</param>
        /// <param name="resourceId">The resource identifier filter. If <code>resourceId</code> is set, <code>id</code> and <code>name</code> filters will be ignored. (optional)</param>
        /// <param name="page">The page to retrieve (optional)</param>
        /// <param name="pageSize">The number of maintenance schedules to retrieve per page (optional)</param>
        /// <returns>ApiResponse of MaintenanceSchedules</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<MaintenanceSchedules> GetMaintenanceSchedulesWithHttpInfo(List<Guid> id = default(List<Guid>), List<String> name = default(List<String>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // id, name and resourceId are all optional here, so a call with every argument null
            // queries with no filters at all.
            if (id != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, style: "form", explode: true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, style: "form", explode: true));
            // All three filters are sent whenever they are non-null. Ignoring id and name when
            // resourceId is present happens on the server; the client does not drop them.
            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, style: "form", explode: true));
            // A null page or pageSize leaves the parameter out of the query entirely, not sent as
            // zero. Non-null values are sent unchecked, including zero or negative numbers.
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, style: "form", explode: true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, style: "form", explode: true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<MaintenanceSchedules>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Query maintenance schedules by id, name or resourceId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The maintenance schedules identifier filter (optional)</param>
        /// <param name="name">The maintenance schedules name filter (optional)</param>
        /// <param name="resourceId">The resource identifier filter. If <code>resourceId</code> is set, <code>id</code> and <code>name</code> filters will be ignored. (optional)</param>
        /// <param name="page">The page to retrieve (optional)</param>
        /// <param name="pageSize">The number of maintenance schedules to retrieve per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of MaintenanceSchedules</returns>
        public async System.Threading.Tasks.Task<MaintenanceSchedules> GetMaintenanceSchedulesAsync(List<Guid> id = default(List<Guid>), List<String> name = default(List<String>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<MaintenanceSchedules> localVarResponse = await GetMaintenanceSchedulesWithHttpInfoAsync(id, name, resourceId, page, pageSize, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Query maintenance schedules by id, name or resourceId
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The maintenance schedules identifier filter (optional)</param>
        /// <param name="name">The maintenance schedules name filter (optional)</param>
        /// <param name="resourceId">The resource identifier filter. If <code>resourceId</code> is set, <code>id</code> and <code>name</code> filters will be ignored. (optional)</param>
        /// <param name="page">The page to retrieve (optional)</param>
        /// <param name="pageSize">The number of maintenance schedules to retrieve per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (MaintenanceSchedules)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<MaintenanceSchedules>> GetMaintenanceSchedulesWithHttpInfoAsync(List<Guid> id = default(List<Guid>), List<String> name = default(List<String>), List<Guid> resourceId = default(List<Guid>), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json",
                "application/xml"
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (id != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("id", id, style: "form", explode: true));
            if (name != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("name", name, style: "form", explode: true));
            if (resourceId != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("resourceId", resourceId, style: "form", explode: true));
            if (page != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("page", page, style: "form", explode: true));
            if (pageSize != null) localVarRequestOptions.QueryParameters2.Add(new EvteTo.Binding.OpenApi.Client.QueryParameter("pageSize", pageSize, style: "form", explode: true));
            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<MaintenanceSchedules>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates maintenance schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule"></param>
        /// <returns></returns>
        public void UpdateMaintenanceSchedules(MaintenanceSchedule maintenanceSchedule)
        {
            // The response from the update is discarded, so the status code is not visible to the
            // caller.
            UpdateMaintenanceSchedulesWithHttpInfo(maintenanceSchedule);
        }

        /// <summary>
        /// Updates maintenance schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> UpdateMaintenanceSchedulesWithHttpInfo(MaintenanceSchedule maintenanceSchedule)
        {
            // verify the required parameter 'maintenanceSchedule' is set
            if (maintenanceSchedule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'maintenanceSchedule' when calling MaintenanceSchedulesApi->UpdateMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            // The update returns Object with no declared body type, so no Accept type is offered.
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The update sends the schedule as the body of a PUT to the same path that the create
            // call POSTs to.
            localVarRequestOptions.Data = maintenanceSchedule;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates maintenance schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateMaintenanceSchedulesAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The awaited response is discarded in the same way.
            await UpdateMaintenanceSchedulesWithHttpInfoAsync(maintenanceSchedule, cancellationToken).ConfigureAwait(false);

        }

        /// <summary>
        /// Updates maintenance schedules.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="maintenanceSchedule"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> UpdateMaintenanceSchedulesWithHttpInfoAsync(MaintenanceSchedule maintenanceSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'maintenanceSchedule' is set
            if (maintenanceSchedule == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'maintenanceSchedule' when calling MaintenanceSchedulesApi->UpdateMaintenanceSchedules");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json",
                "application/xml"
            };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
            };
            var _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.Data = maintenanceSchedule;

            // authentication (basicAuth) required
            // http basic authentication required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("Authorization")))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", this.Configuration.GetApiKeyWithPrefix("Authorization"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/api/maintenanceschedules", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateMaintenanceSchedules", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to C# String 
        /// </summary>
        /// <param name="secureString"></param>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // It starts as Zero so the finally block has a defined value even if
            // SecureStringToBSTR throws before assigning it.
            IntPtr valuePtr = System.IntPtr.Zero;
            try
            {
                // The conversion writes the secret as plain text into unmanaged memory.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                // The returned managed string holds the plain text until it is garbage collected.
                // Only the unmanaged copy is cleared below.
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the unmanaged copy before releasing it, so the plain
                // text does not stay in freed unmanaged memory.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

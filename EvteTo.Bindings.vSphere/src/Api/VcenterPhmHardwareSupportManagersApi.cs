/* 
 * vSphere Automation APIs
 *
 * vSphere Automation SDK REST APIs
 *
 * OpenAPI spec version: 13.5.1-65534
 * 
 */


using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterPhmHardwareSupportManagersApi : IVcenterPhmHardwareSupportManagersApiSync, IVcenterPhmHardwareSupportManagersApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    public class VcenterPhmHardwareSupportManagersApi : IDisposable, IVcenterPhmHardwareSupportManagersApi, IVcenterPhmHardwareSupportManagersApiSync, IApiAccessor, IVcenterPhmHardwareSupportManagersApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApiClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that returns null for every response, so no exception is
        /// raised unless a constructor replaces it. Every constructor shown assigns a factory,
        /// either the given one or the configuration default.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="basePath">Pass base path of the service in here</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApiClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // setup apiclient configuration
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is merged over the global configuration. The ApiClient is
            // then built from the merged BasePath, so a null basePath takes whatever the global
            // instance supplies.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath });
            // Both Client and AsynchronousClient point at this one ApiClient. Dispose releases it,
            // which ends both sync and async access through this instance.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // These obsolete constructors always install the default factory; there is no argument
            // for a custom one.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersApi"/> class
        /// using Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker.</param>
        /// <param name="configuration">The client configuration.</param>
        /// <param name="handler">An instance of HttpClientHandler that is
        /// used by DefaultApiClient.</param>
        /// <exception cref="ArgumentNullException"></exception>
        [Obsolete("Use public VcenterPhmHardwareSupportManagersApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterPhmHardwareSupportManagersApi(System.Net.Http.HttpMessageInvoker client, Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the reported
            // parameter is configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // setup apiclient configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersApi"/> class
        /// using a http api accessor.
        /// </summary>
        /// <param name="accessor">Http api accessor which containing necessary configuration.</param>
        /// <exception cref="ArgumentNullException"></exception>
        public VcenterPhmHardwareSupportManagersApi(IHttpApiAccessor accessor)
        {
            // setup apiclient configuration
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names reported here are the accessor's property names, not constructor
            // parameters, so a caller can tell which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // Settings from the accessor take effect over the global instance for this API object
            // only.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // The accessor may leave its factory null; in that case the default is used, so errors
            // are still raised.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterPhmHardwareSupportManagersApi"/> class.
        /// </summary>
        public VcenterPhmHardwareSupportManagersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Here the synchronous and asynchronous clients are kept as given and may be different
            // objects, so sync and async calls can go through different transports. ApiClient is
            // not set on this path.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The given configuration is merged over the global instance. The merged copy is
            // stored, not the object passed in, so later changes to the argument are not seen by
            // this instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default, so ExceptionFactory is never null after
            // this constructor and API errors are raised unless the caller swaps the factory
            // later.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is set only by the constructors that build their own client. After the
            // constructor that takes ISynchronousClient and IAsynchronousClient it stays null, so
            // Dispose does nothing and those clients are left to their owner. The null-conditional
            // call also lets Dispose run more than once without throwing when ApiClient is null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; }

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
            // This reads the merged configuration, so the result may come from the global instance
            // rather than from what was passed to the constructor.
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
                // The getter rejects a delegate with more than one target because a multicast call
                // returns only the last target's result, so an exception chosen by an earlier
                // target would be silently lost. The check runs on every read, so a combined
                // delegate assigned through the setter fails at the next API call rather than at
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
        /// Instantiate a support manager to enable usage of non-certified hardware monitoring agents.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterPhmHardwareSupportManagersCreateSpec"></param>
        public void VcenterPhmHardwareSupportManagersCreate(VcenterPhmHardwareSupportManagersCreateSpec vcenterPhmHardwareSupportManagersCreateSpec)
        {
            // The response is discarded because create returns no data; errors still surface as
            // exceptions from the factory.
            VcenterPhmHardwareSupportManagersCreateWithHttpInfo(vcenterPhmHardwareSupportManagersCreateSpec);
        }

        /// <summary>
        /// Instantiate a support manager to enable usage of non-certified hardware monitoring agents.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterPhmHardwareSupportManagersCreateSpec"></param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersCreateWithHttpInfo</returns>
        public ApiResponse<Object> VcenterPhmHardwareSupportManagersCreateWithHttpInfo(VcenterPhmHardwareSupportManagersCreateSpec vcenterPhmHardwareSupportManagersCreateSpec)
        {
            // verify the required parameter 'vcenterPhmHardwareSupportManagersCreateSpec' is set
            if (vcenterPhmHardwareSupportManagersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersCreateSpec' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersCreate");

            // A fresh RequestOptions is built per call, so headers and path parameters from one
            // call never leak into another and concurrent calls do not share request state.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                      "application/json"
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            // Content-Type is chosen from the list of types this operation sends. When the
            // selector returns null the header is left out rather than sent empty.
            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec object becomes the request body and is serialized as JSON when the request
            // is sent, not here.
            requestOptions.Data = vcenterPhmHardwareSupportManagersCreateSpec;

            // The session header is sent only when the key with its prefix is non-empty. When no
            // session is configured the request goes out without it and the server decides how to
            // answer. The lookup is done twice, once for the test and once for the value.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = this.Client.Post<Object>("/vcenter/phm/hardware-support-managers", requestOptions, this.Configuration);
            // The factory sees every response, success or failure, and decides from the operation
            // name and response whether to throw. If it returns null the response is handed back
            // as is, so callers of the WithHttpInfo methods must check the status themselves when
            // a permissive factory is installed.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name, without WithHttpInfo or
                // Async, so a factory keyed on names handles sync and async calls alike.
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Instantiate a support manager to enable usage of non-certified hardware monitoring agents.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterPhmHardwareSupportManagersCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterPhmHardwareSupportManagersCreateAsync(VcenterPhmHardwareSupportManagersCreateSpec vcenterPhmHardwareSupportManagersCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller that blocks on this task from a UI or request context does not
            // deadlock.
            await VcenterPhmHardwareSupportManagersCreateWithHttpInfoAsync(vcenterPhmHardwareSupportManagersCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Instantiate a support manager to enable usage of non-certified hardware monitoring agents.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterPhmHardwareSupportManagersCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterPhmHardwareSupportManagersCreateWithHttpInfoAsync(VcenterPhmHardwareSupportManagersCreateSpec vcenterPhmHardwareSupportManagersCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'vcenterPhmHardwareSupportManagersCreateSpec' is set
            if (vcenterPhmHardwareSupportManagersCreateSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersCreateSpec' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersCreate");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                      "application/json"
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.Data = vcenterPhmHardwareSupportManagersCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<Object>("/vcenter/phm/hardware-support-managers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The async path applies the same factory check as the sync path, so both throw for
            // the same responses.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersCreate", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        public void VcenterPhmHardwareSupportManagersDelete(string key)
        {
            VcenterPhmHardwareSupportManagersDeleteWithHttpInfo(key);
        }

        /// <summary>
        /// Delete a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersDeleteWithHttpInfo</returns>
        public ApiResponse<Object> VcenterPhmHardwareSupportManagersDeleteWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersDelete");

            var requestOptions = new RequestOptions();

            // An empty list means no Content-Type header is set, since delete sends no body.
            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The key is stored as a path parameter and substituted into {key} in the route. The
            // two false flags are passed through to PathParameter unchanged.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = this.Client.Delete<Object>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration);
            // A delete the server rejects, for example an unknown key, is turned into an exception
            // here only if the factory chooses to throw.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Delete a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterPhmHardwareSupportManagersDeleteAsync(string key, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterPhmHardwareSupportManagersDeleteWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterPhmHardwareSupportManagersDeleteWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersDelete");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>VcenterPhmHardwareSupportManagersInfo</returns>
        public VcenterPhmHardwareSupportManagersInfo VcenterPhmHardwareSupportManagersGet(string key)
        {
            // Only the body is returned. Status and headers are dropped, so callers that need them
            // must use the WithHttpInfo form.
            ApiResponse<VcenterPhmHardwareSupportManagersInfo> localVarResponse = VcenterPhmHardwareSupportManagersGetWithHttpInfo(key);
            // If the factory does not throw for an error response, Data may be null or empty, and
            // that is what the caller gets.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersInfo</returns>
        public ApiResponse<VcenterPhmHardwareSupportManagersInfo> VcenterPhmHardwareSupportManagersGetWithHttpInfo(string key)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersGet");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // A null key has already been refused above; an empty key is not refused and is
            // substituted into the path as an empty segment.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = this.Client.Get<VcenterPhmHardwareSupportManagersInfo>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration);
            // The operation name given to the factory is the Get name, the same as in the async
            // form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Get the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterPhmHardwareSupportManagersInfo</returns>
        public async System.Threading.Tasks.Task<VcenterPhmHardwareSupportManagersInfo> VcenterPhmHardwareSupportManagersGetAsync(string key, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterPhmHardwareSupportManagersInfo> localVarResponse = await VcenterPhmHardwareSupportManagersGetWithHttpInfoAsync(key, cancellationToken).ConfigureAwait(false);
            // As in the sync form, only Data is handed back.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterPhmHardwareSupportManagersInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterPhmHardwareSupportManagersInfo>> VcenterPhmHardwareSupportManagersGetWithHttpInfoAsync(string key, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersGet");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VcenterPhmHardwareSupportManagersInfo>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List existing support managers.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>VcenterPhmHardwareSupportManagersListResult</returns>
        public VcenterPhmHardwareSupportManagersListResult VcenterPhmHardwareSupportManagersList()
        {
            // The list takes no arguments, so there is no precondition check before the request is
            // built.
            ApiResponse<VcenterPhmHardwareSupportManagersListResult> localVarResponse = VcenterPhmHardwareSupportManagersListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// List existing support managers.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersListResult</returns>
        public ApiResponse<VcenterPhmHardwareSupportManagersListResult> VcenterPhmHardwareSupportManagersListWithHttpInfo()
        {
            // No path parameter is added because the list route has no placeholder.
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = this.Client.Get<VcenterPhmHardwareSupportManagersListResult>("/vcenter/phm/hardware-support-managers", requestOptions, this.Configuration);
            // An empty list from the server is returned as a normal result; only the factory
            // decides what counts as an error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// List existing support managers.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterPhmHardwareSupportManagersListResult</returns>
        public async System.Threading.Tasks.Task<VcenterPhmHardwareSupportManagersListResult> VcenterPhmHardwareSupportManagersListAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterPhmHardwareSupportManagersListResult> localVarResponse = await VcenterPhmHardwareSupportManagersListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Only the deserialized list result is returned.
            return localVarResponse.Data;
        }

        /// <summary>
        /// List existing support managers.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterPhmHardwareSupportManagersListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterPhmHardwareSupportManagersListResult>> VcenterPhmHardwareSupportManagersListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default)
        {
            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<VcenterPhmHardwareSupportManagersListResult>("/vcenter/phm/hardware-support-managers", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="vcenterPhmHardwareSupportManagersSetSpec"></param>
        public void VcenterPhmHardwareSupportManagersSet(string key, VcenterPhmHardwareSupportManagersSetSpec vcenterPhmHardwareSupportManagersSetSpec)
        {
            // The PUT response body is discarded; failures reach the caller only as exceptions
            // from the factory.
            VcenterPhmHardwareSupportManagersSetWithHttpInfo(key, vcenterPhmHardwareSupportManagersSetSpec);
        }

        /// <summary>
        /// Update the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="vcenterPhmHardwareSupportManagersSetSpec"></param>
        /// <returns>ApiResponse of VcenterPhmHardwareSupportManagersSetWithHttpInfo</returns>
        public ApiResponse<Object> VcenterPhmHardwareSupportManagersSetWithHttpInfo(string key, VcenterPhmHardwareSupportManagersSetSpec vcenterPhmHardwareSupportManagersSetSpec)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersSet");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersSetSpec' is set
            if (vcenterPhmHardwareSupportManagersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersSetSpec' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersSet");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                      "application/json"
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The path parameter and the body are both attached before sending, so the key in the
            // route and the spec in the body go out in one request.
            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // Both arguments are checked for null above, key first, so when both are missing the
            // error names key.
            requestOptions.Data = vcenterPhmHardwareSupportManagersSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = this.Client.Put<Object>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration);
            // The operation name here is Set, matching the async form.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Update the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="vcenterPhmHardwareSupportManagersSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterPhmHardwareSupportManagersSetAsync(string key, VcenterPhmHardwareSupportManagersSetSpec vcenterPhmHardwareSupportManagersSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterPhmHardwareSupportManagersSetWithHttpInfoAsync(key, vcenterPhmHardwareSupportManagersSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Update the spec for a specific support manager.  
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="key"></param>
        /// <param name="vcenterPhmHardwareSupportManagersSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterPhmHardwareSupportManagersSetWithHttpInfoAsync(string key, VcenterPhmHardwareSupportManagersSetSpec vcenterPhmHardwareSupportManagersSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'key' is set
            if (key == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'key' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersSet");
            // verify the required parameter 'vcenterPhmHardwareSupportManagersSetSpec' is set
            if (vcenterPhmHardwareSupportManagersSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterPhmHardwareSupportManagersSetSpec' when calling VcenterPhmHardwareSupportManagersApi->VcenterPhmHardwareSupportManagersSet");

            var requestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                                                      "application/json"
                                                  };
            String[] _accepts = new String[] {
                                                 "application/json"
                                             };

            var localVarContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) requestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) requestOptions.HeaderParameters.Add("Accept", localVarAccept);

            requestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("key", key, false, false));
            // The body is the given set spec, serialized as JSON by the client.
            requestOptions.Data = vcenterPhmHardwareSupportManagersSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<Object>("/vcenter/phm/hardware-support-managers/{key}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read through the property, so a multicast delegate set after
            // construction throws InvalidOperationException at this point.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterPhmHardwareSupportManagersSet", response);
                if (exception != null) throw exception;
            }

            return response;
        }
        /// <summary>
        /// Convert the incoming Secure String back into a regular one
        /// </summary>
        /// <param name="secureString">
        /// The secure string to convert.
        /// </param>
        /// <returns>
        /// A decoded string.
        /// </returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
              // The string is copied into an unmanaged BSTR so that a managed string can be made
              // from it.
              IntPtr stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
              try
              {
                   return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
              }
              finally
              {
                   // The finally block zeroes and frees the unmanaged copy even if the conversion
                   // throws. The managed string that is returned still holds the plain text.
                   System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
              }
        }
    }
}

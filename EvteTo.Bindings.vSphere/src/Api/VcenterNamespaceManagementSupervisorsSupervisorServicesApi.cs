using System;
using System.Collections.Generic;
using System.Threading;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterNamespaceManagementSupervisorsSupervisorServicesApi : IVcenterNamespaceManagementSupervisorsSupervisorServicesApiSync, IVcenterNamespaceManagementSupervisorsSupervisorServicesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterNamespaceManagementSupervisorsSupervisorServicesApi : IDisposable, IVcenterNamespaceManagementSupervisorsSupervisorServicesApi, IVcenterNamespaceManagementSupervisorsSupervisorServicesApiSync, IApiAccessor, IVcenterNamespaceManagementSupervisorsSupervisorServicesApiAsync
    {
        /// <summary>
        /// Exception factory
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The base path</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler argument is ignored by every obsolete constructor. Only the invoker is
            // used, and its own handler settings apply.
            if (client == null) throw new ArgumentNullException("client");

            // The constructor's own settings are merged over GlobalConfiguration.Instance. Changes
            // to the global instance made after construction do not reach this object.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                new Configuration { BasePath = basePath }
            );
            // ApiClient is built on the BasePath after merging, not on the basePath argument. A
            // null argument therefore falls back to whatever the global configuration supplies.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both the blocking and the asynchronous calls, so both use
            // one message invoker and one base path.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        [Obsolete("Use public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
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
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesApi"/> class
        /// using an accessor that supplies the configuration and message invoker.
        /// </summary>
        /// <param name="accessor">The accessor providing configuration, message invoker and exception factory.</param>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are property names of the accessor, so the exception
            // points at the accessor member that is missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // The accessor's factory wins when it is set. Otherwise the default is used, so
            // ExceptionFactory is never left null here.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterNamespaceManagementSupervisorsSupervisorServicesApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">A synchronous client interface for RPC calls.</param>
        /// <param name="asyncClient">An asynchronous client interface for RPC calls.</param>
        /// <param name="configuration">The Configuration object.</param>
        /// <param name="exceptionFactory">The factory to use to construct API exceptions.</param>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null. Dispose then has nothing to release, and the
            // caller keeps ownership of both clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one. Errors are therefore still turned into
            // exceptions unless the caller passes a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // This only disposes an ApiClient that a constructor built or that was assigned later.
            // Clients passed in separately as ISynchronousClient or IAsynchronousClient are left
            // for the caller to dispose.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets the asynchronous client
        /// </summary>
        /// <value>The asynchronous client.</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>The synchronous client.</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration { get; set; }

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // GetInvocationList runs on every read, and every API call reads this property up
                // to twice.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Create  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec"></param>
        public void VcenterNamespaceManagementSupervisorsSupervisorServicesCreate(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec)
        {
            VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfo(supervisor, vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec);
        }

        /// <summary>
        /// Create  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfo(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // Content-Type is added only when the selector returns a value. Create, Precheck and
            // Set send a JSON body; the other calls pass an empty list and send no body.
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {supervisor} placeholder in the path template exactly, or
            // the placeholder is left unreplaced in the URL.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            // The spec is sent as the request body. A null spec is rejected earlier with a 400
            // ApiException before any request is made.
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec;

            // The session header is sent only when the key resolves to a non-empty value. Without
            // it the request goes out unauthenticated, and the server's rejection comes back
            // through the exception factory.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Post<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services", localVarRequestOptions, this.Configuration);
            // This check does nothing when the factory returns null. The field starts as a factory
            // that always returns null, and constructors replace it with DefaultExceptionFactory.
            // Only a non-null exception is thrown. Otherwise the raw response, including an error
            // status, goes back to the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Create  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesCreateAsync(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // The async wrappers use ConfigureAwait(false), so continuations do not come back to
            // the caller's synchronization context. Blocking on these tasks from a UI thread is
            // therefore less likely to deadlock.
            await VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfoAsync(supervisor, vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Create  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesCreateWithHttpInfoAsync(string supervisor, VcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesCreate");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesCreate");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesCreateSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesCreate", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete  Returns:   Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        public void VcenterNamespaceManagementSupervisorsSupervisorServicesDelete(string supervisor, string supervisorService)
        {
            VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfo(supervisor, supervisorService);
        }

        /// <summary>
        /// Delete  Returns:   Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfo(string supervisor, string supervisorService)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesDelete");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesDelete");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            // Both identifiers fill placeholders in the same template. Each name must match its
            // brace token in the path string.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Delete<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Delete  Returns:   Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteAsync(string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfoAsync(supervisor, supervisorService, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Delete  Returns:   Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesDeleteWithHttpInfoAsync(string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesDelete");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesDelete");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.DeleteAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesDelete", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Supervisor Service Returns detailed information about a supervisor service.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesInfo</returns>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesInfo VcenterNamespaceManagementSupervisorsSupervisorServicesGet(string supervisor, string supervisorService)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfo(supervisor, supervisorService);
            // Data is the deserialized body and may be null when the server returns no content.
            // Callers that need the status or headers should use the WithHttpInfo form.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Supervisor Service Returns detailed information about a supervisor service.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServicesInfo</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfo(string supervisor, string supervisorService)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Supervisor Service Returns detailed information about a supervisor service.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesInfo</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> VcenterNamespaceManagementSupervisorsSupervisorServicesGetAsync(string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfoAsync(supervisor, supervisorService, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Supervisor Service Returns detailed information about a supervisor service.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesInfo)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>> VcenterNamespaceManagementSupervisorsSupervisorServicesGetWithHttpInfoAsync(string supervisor, string supervisorService, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSupervisorServicesInfo>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get take result for target version Returns Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="targetVersion">Identifier of target version.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult</returns>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult(string supervisor, string supervisorService, string targetVersion)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfo(supervisor, supervisorService, targetVersion);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get take result for target version Returns Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="targetVersion">Identifier of target version.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfo(string supervisor, string supervisorService, string targetVersion)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new ApiException(400, "Missing required parameter 'targetVersion' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            // targetVersion is a path segment, not a query value, so it selects which precheck
            // result is read.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("targetVersion", targetVersion));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}/versions/{targetVersion}/precheck", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get take result for target version Returns Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="targetVersion">Identifier of target version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultAsync(string supervisor, string supervisorService, string targetVersion, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfoAsync(supervisor, supervisorService, targetVersion, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get take result for target version Returns Success
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="targetVersion">Identifier of target version.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResultWithHttpInfoAsync(string supervisor, string supervisorService, string targetVersion, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");
            // verify the required parameter 'targetVersion' is set
            if (targetVersion == null)
                throw new ApiException(400, "Missing required parameter 'targetVersion' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("targetVersion", targetVersion));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckResult>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}/versions/{targetVersion}/precheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesGetPrecheckResult", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Supervisor Services Returns the service IDs of all services supported by a supervisor.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <returns>VcenterNamespaceManagementSupervisorsSupervisorServicesListResult</returns>
        public VcenterNamespaceManagementSupervisorsSupervisorServicesListResult VcenterNamespaceManagementSupervisorsSupervisorServicesList(string supervisor)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfo(supervisor);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Supervisor Services Returns the service IDs of all services supported by a supervisor.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <returns>ApiResponse of VcenterNamespaceManagementSupervisorsSupervisorServicesListResult</returns>
        public ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfo(string supervisor)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Get<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List Supervisor Services Returns the service IDs of all services supported by a supervisor.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterNamespaceManagementSupervisorsSupervisorServicesListResult</returns>
        public async System.Threading.Tasks.Task<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> VcenterNamespaceManagementSupervisorsSupervisorServicesListAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfoAsync(supervisor, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List Supervisor Services Returns the service IDs of all services supported by a supervisor.  Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterNamespaceManagementSupervisorsSupervisorServicesListResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>> VcenterNamespaceManagementSupervisorsSupervisorServicesListWithHttpInfoAsync(string supervisor, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesList");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.GetAsync<VcenterNamespaceManagementSupervisorsSupervisorServicesListResult>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// take precheck for target version Returns:   Identifier used in querying result of precheck when the operation succeeded
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec"></param>
        /// <returns>string</returns>
        public string VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec)
        {
            ApiResponse<string> localVarResponse = VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfo(supervisor, supervisorService, vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec);
            // The returned string is the identifier the server gives for the started precheck. The
            // result itself is read later through GetPrecheckResult.
            return localVarResponse.Data;
        }

        /// <summary>
        /// take precheck for target version Returns:   Identifier used in querying result of precheck when the operation succeeded
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec"></param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfo(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Post<string>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}?action=precheck", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// take precheck for target version Returns:   Identifier used in querying result of precheck when the operation succeeded
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckAsync(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            ApiResponse<string> localVarResponse = await VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfoAsync(supervisor, supervisorService, vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// take precheck for target version Returns:   Identifier used in querying result of precheck when the operation succeeded
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckWithHttpInfoAsync(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesPrecheckSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}?action=precheck", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesPrecheck", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set/enable default file System Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec"></param>
        public void VcenterNamespaceManagementSupervisorsSupervisorServicesSet(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec)
        {
            VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfo(supervisor, supervisorService, vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec);
        }

        /// <summary>
        /// Set/enable default file System Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfo(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request


            var localVarResponse = this.Client.Put<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set/enable default file System Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task VcenterNamespaceManagementSupervisorsSupervisorServicesSetAsync(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            await VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfoAsync(supervisor, supervisorService, vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set/enable default file System Returns:   When the operation succeeded.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supervisor">ID of the supervisor cluster.</param>
        /// <param name="supervisorService">ID of the supervisor service.</param>
        /// <param name="vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> VcenterNamespaceManagementSupervisorsSupervisorServicesSetWithHttpInfoAsync(string supervisor, string supervisorService, VcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'supervisor' is set
            if (supervisor == null)
                throw new ApiException(400, "Missing required parameter 'supervisor' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");
            // verify the required parameter 'supervisorService' is set
            if (supervisorService == null)
                throw new ApiException(400, "Missing required parameter 'supervisorService' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");
            // verify the required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec' is set
            if (vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec == null)
                throw new ApiException(400, "Missing required parameter 'vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec' when calling VcenterNamespaceManagementSupervisorsSupervisorServicesApi->VcenterNamespaceManagementSupervisorsSupervisorServicesSet");

            var localVarRequestOptions = new RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarHttpHeaderAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisor", supervisor));
            localVarRequestOptions.PathParameters2.Add(new PathParameter("supervisorService", supervisorService));
            localVarRequestOptions.Data = vcenterNamespaceManagementSupervisorsSupervisorServicesSetSpec;

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/vcenter/namespace-management/supervisors/{supervisor}/supervisor-services/{supervisorService}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterNamespaceManagementSupervisorsSupervisorServicesSet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert a SecureString to a regular String.
        /// Uses the native BSTR marshalling functions and zeroes the buffer afterwards.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in unmanaged memory. The finally block zeroes and frees it
            // even if the copy throws. The returned managed string is not zeroed and stays in
            // memory until it is collected.
            IntPtr ptr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptr);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using System.Threading.Tasks;
using System.Threading;
namespace EvteTo.Bindings.vSphere.Api{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataAuthenticationServiceOperationApi : IVapiMetadataAuthenticationServiceOperationApiSync, IVapiMetadataAuthenticationServiceOperationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataAuthenticationServiceOperationApi : IDisposable, IVapiMetadataAuthenticationServiceOperationApi, IVapiMetadataAuthenticationServiceOperationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataAuthenticationServiceOperationApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceOperationApi"/> class.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataAuthenticationServiceOperationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationServiceOperationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null) {
        }

        /// <summary>
        /// Until a constructor replaces it, this factory turns every response into null, meaning no
        /// response is treated as an error; every constructor assigns ExceptionFactory, so this
        /// default only survives if it is later set back explicitly.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceOperationApi"/> class
        /// using a base path.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path.</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataAuthenticationServiceOperationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationServiceOperationApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler) {
            // The handler argument is never read here; only the invoker and base path shape the
            // instance.
            if (client == null) throw new ArgumentNullException("client");
            // Merging with the global configuration lets settings such as API keys made once
            // globally apply to this instance as well as the per-instance base path.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a null
            // basePath still yields whatever base path the global configuration supplies.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceOperationApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration.</param>
        /// <param name="handler">The handler parameter is ignored.</param>
        /// <returns></returns>
        [Obsolete("Use public VapiMetadataAuthenticationServiceOperationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationServiceOperationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler) {
            // Configuration is checked first, so a call with both arguments null reports
            // configuration rather than client.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // As in the other constructors, the same ApiClient serves both the synchronous and
            // asynchronous paths, so one Dispose releases both.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceOperationApi"/> class
        /// using a http client
        /// </summary>
        /// <param name="accessor">An instance of the API client</param>
        /// <returns></returns>
        public VapiMetadataAuthenticationServiceOperationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor) {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The accessor's configuration and invoker are both needed for the merge and the
            // ApiClient, so each is checked before anything is built.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The accessor's own factory wins when it has one; otherwise the default factory maps
            // failed responses to exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationServiceOperationApi"/> class
        /// using a Configuration object.
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="exceptionFactory">An instance of ExceptionFactory</param>
        /// <returns></returns>
        public VapiMetadataAuthenticationServiceOperationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory) {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller's clients are used as given and no ApiClient is created, so Dispose
            // leaves their lifetime to the caller.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null factory falls back to the default one, so passing null does not switch off
            // error checking.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose() {
            // ApiClient is set only by the constructors that build one from an HttpMessageInvoker;
            // an instance built from separate synchronous and asynchronous clients leaves it null,
            // so disposing it does not dispose clients the caller supplied.
            ApiClient?.Dispose();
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
        public String GetBasePath() {
            // This reads the merged configuration, so it can differ from the base path passed to a
            // constructor.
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
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory {
            get {
                // A delegate combined with += would yield several exceptions and only the last
                // result would be seen, so a multicast factory is rejected on every read instead
                // of being invoked; this also means each request method throws here before its
                // result is checked.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1) {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get information about the vAPI operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service with which the operation is associated.</param>
        /// <param name="operationId">Identifier of the vAPI operation for which information is requested.</param>
        /// <returns><see cref="VapiMetadataAuthenticationOperationInfo"/></returns>
        public EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo VapiMetadataAuthenticationServiceOperationGet(string serviceId, string operationId)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> localVarResponse = VapiMetadataAuthenticationServiceOperationGetWithHttpInfo(serviceId, operationId);
            // Data is whatever the client deserialized; an accepted response with no body leaves
            // it at the type's default.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get information about the vAPI operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service with which the operation is associated.</param>
        /// <param name="operationId">Identifier of the vAPI operation for which information is requested.</param>
        /// <returns>ApiResponse of VapiMetadataAuthenticationOperationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> VapiMetadataAuthenticationServiceOperationGetWithHttpInfo(string serviceId, string operationId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationGet");

            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationGet");

            // A fresh options object per call keeps headers and path parameters from leaking
            // between concurrent requests on the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // With an empty content-type list no Content-Type header is added, since a GET sends
            // no body.
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            // Only JSON is offered, matching the deserialization into the model type.
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the braces in the route template, serviceId and operationId, or
            // the placeholders stay unfilled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false));

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up a second time rather than stored, so a configuration change
                // between the two reads would send the newer value.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo>("/vapi/metadata/authentication/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration);

            // A null factory means no response is turned into an exception and the raw response is
            // returned as is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets a shared factory tell which call failed; it
                // names the plain method, not the WithHttpInfo variant.
                Exception _exception = ExceptionFactory("VapiMetadataAuthenticationServiceOperationGet", localVarResponse);
                // A factory returning null accepts the response, including non-success statuses
                // the factory chooses to ignore.
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get information about the vAPI operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service with which the operation is associated.</param>
        /// <param name="operationId">Identifier of the vAPI operation for which information is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataAuthenticationOperationInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> VapiMetadataAuthenticationServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers blocking
            // on the task from a UI or request context do not deadlock here.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> localVarResponse = await VapiMetadataAuthenticationServiceOperationGetWithHttpInfoAsync(serviceId, operationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get information about the vAPI operation.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service with which the operation is associated.</param>
        /// <param name="operationId">Identifier of the vAPI operation for which information is requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataAuthenticationOperationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo>> VapiMetadataAuthenticationServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationGet");

            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationGet");

            // Built per call, as in the blocking version, so concurrent asynchronous requests do
            // not share headers.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false));

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Same rule as the blocking path: the header is sent only for a non-empty
                // configured key.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationOperationInfo>("/vapi/metadata/authentication/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Error mapping matches the blocking call, so both variants raise the same exceptions
            // for the same response.
            if (ExceptionFactory != null)
            {
                // The name is the same as in the blocking call so a factory treats both variants
                // alike.
                Exception _exception = ExceptionFactory("VapiMetadataAuthenticationServiceOperationGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the identifiers of vAPI operations in the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service whose operations are requested.</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataAuthenticationServiceOperationList(string serviceId)
        {
            // The blocking list call returns only the data; use the WithHttpInfo variant to see
            // status and headers.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VapiMetadataAuthenticationServiceOperationListWithHttpInfo(serviceId);
            // An empty service yields whatever list the server returns, which may be empty rather
            // than null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get the identifiers of vAPI operations in the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service whose operations are requested.</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataAuthenticationServiceOperationListWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationList");

            // Only serviceId is needed here because the list route has a single placeholder.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // This fills the one placeholder in the list route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session key is attached on the same terms as for the single-operation
                // request.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/authentication/service/{serviceId}/operation", localVarRequestOptions, this.Configuration);

            // Checked after the call so transport results reach the factory before any data is
            // returned.
            if (ExceptionFactory != null)
            {
                // The list operation name lets a shared factory separate this failure from a get
                // failure.
                Exception _exception = ExceptionFactory("VapiMetadataAuthenticationServiceOperationList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get the identifiers of vAPI operations in the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service whose operations are requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataAuthenticationServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // ConfigureAwait(false) here keeps the continuation off the caller's synchronization
            // context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataAuthenticationServiceOperationListWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get the identifiers of vAPI operations in the service.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the vAPI service whose operations are requested.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataAuthenticationServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataAuthenticationServiceOperationApi->VapiMetadataAuthenticationServiceOperationList");

            // Per-call options again keep concurrent list requests independent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            String localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the serviceId placeholder in the list route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));

            // authentication (ApiKeyHeaderScheme) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // Sent only when a non-empty session key is configured.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/authentication/service/{serviceId}/operation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Same error mapping as the blocking list call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataAuthenticationServiceOperationList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            // The full response is returned so callers can read status and headers along with the
            // list.
            return localVarResponse;
        }
        #region Secure string conversion

        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the unmanaged copy of the secret is wiped
        /// even when conversion throws; the returned managed string itself is not wiped.
        /// </summary>
        private  static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // Starting from IntPtr.Zero keeps the finally block well defined if SecureStringToBSTR
            // throws before assigning a pointer.
            IntPtr valuePtr = IntPtr.Zero;
            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }

        #endregion Secure string conversion
    }
}

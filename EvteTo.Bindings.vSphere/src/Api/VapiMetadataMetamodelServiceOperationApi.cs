using System;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataMetamodelServiceOperationApi : IVapiMetadataMetamodelServiceOperationApiSync, IVapiMetadataMetamodelServiceOperationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataMetamodelServiceOperationApi : IDisposable, IVapiMetadataMetamodelServiceOperationApi
    {


        /// <summary>
        /// Chains to the base-path overload with a null base path. The handler is dropped and a
        /// null client still throws there.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceOperationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceOperationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// The initial factory returns null for every call. All constructors shown overwrite it
        /// with a real factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
		

        /// <summary>
        /// The handler parameter is never read. Only the client and the base path affect behavior.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceOperationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceOperationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {

            // Fails fast so a missing invoker is reported before configuration merging and
            // ApiClient construction.
            if (client == null) throw new ArgumentNullException("client");

            // The base path given here is merged over the global instance. The merged value, not
            // the argument, is what the client uses.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // Created by this instance, so Dispose releases it.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves synchronous and asynchronous calls.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// No factory parameter here, so the default factory is always used.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		
		
        /// <summary>
        /// The handler parameter is never read. Use the accessor or interface constructors to
        /// supply a custom exception factory.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceOperationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceOperationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {

            // Configuration is validated before client, so a call with both null reports
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The global instance supplies values the given configuration leaves out, as decided
            // by MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Uses the merged base path so requests and GetBasePath agree.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// Always the default factory, since this overload takes none.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelServiceOperationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor providing the HTTP invoker, configuration and exception factory</param>
        public VapiMetadataMetamodelServiceOperationApi(IHttpApiAccessor accessor)
        {
            // Validates the accessor and both members it reads, naming the missing member in the
            // exception.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // Owned by this instance. Dispose releases the ApiClient but not the accessor.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// Falls back to the default when the accessor supplies no factory, so ExceptionFactory
			// is non-null after construction.
			this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelServiceOperationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VapiMetadataMetamodelServiceOperationApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // All three dependencies are required. The exception factory alone may be null and
            // falls back to the default.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // Injected clients are used as given. ApiClient stays null, so Dispose does not touch
            // them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // Only Configuration is merged with the global instance. The injected clients keep
            // whatever settings they already carry.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
			// Null falls back to the default, never to the null-returning initializer.
			this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Releases only the ApiClient this instance holds. With injected clients this call
            // does nothing.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the Client
        /// </summary>
        /// <value>An instance of the Client</value>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path
        /// </summary>
        /// <returns>Base path</returns>
        public String GetBasePath()
        {
            // Comes from the merged configuration, which can differ from what the constructor
            // received.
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
                // Checked on every read. A combined delegate assigned through the setter fails at
                // the next API call, not at assignment.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Accepts null. Calls then skip the exception check and return raw responses,
            // including error statuses.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns metadata for a specified service operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="operationId">Identifier of the operation to describe</param>
        /// <returns>VapiMetadataMetamodelOperationInfo</returns>
        public VapiMetadataMetamodelOperationInfo VapiMetadataMetamodelServiceOperationGet(string serviceId, string operationId)
        {
            // Returns Data without checking the status. Errors are raised only by the exception
            // factory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo> localVarResponse = VapiMetadataMetamodelServiceOperationGetWithHttpInfo(serviceId, operationId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns metadata for a specified service operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="operationId">Identifier of the operation to describe</param>
        /// <returns>ApiResponse of VapiMetadataMetamodelOperationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo> VapiMetadataMetamodelServiceOperationGetWithHttpInfo(string serviceId, string operationId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationGet");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationGet");

            // Options are created per call. Both path parameters are added below before the
            // request is sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty because this GET sends no body. A Content-Type header is added only if the
            // helper returns a value.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // A null from the helper means no Content-Type header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // Requests JSON. Skipped only if the helper returns null.
            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {serviceId} in the route template. The names must match the template's
            // placeholders exactly.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // Fills {operationId}. Both ids were checked only for null, so empty strings reach the
            // path.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false)); 
            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo> localVarResponse = this.Client.Get<VapiMetadataMetamodelOperationInfo>("/vapi/metadata/metamodel/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration);
            // Every response goes through the factory before it is returned, so error statuses can
            // become exceptions here.
            if (ExceptionFactory != null)
            {
                // The operation name lets one shared factory build messages specific to this call.
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceOperationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns metadata for a specified service operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="operationId">Identifier of the operation to describe</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataMetamodelOperationInfo</returns>
        public async System.Threading.Tasks.Task<VapiMetadataMetamodelOperationInfo> VapiMetadataMetamodelServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Awaits the WithHttpInfo variant so validation and exception mapping live in one
            // place. ConfigureAwait(false) skips the caller's context.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo> localVarResponse = await VapiMetadataMetamodelServiceOperationGetWithHttpInfoAsync(serviceId, operationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns metadata for a specified service operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="operationId">Identifier of the operation to describe</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelOperationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo>> VapiMetadataMetamodelServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationGet");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationGet");

            // Fresh options per call, so concurrent async calls never share header or parameter
            // collections.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder names as the synchronous path. Both variants must be changed
            // together.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // Second placeholder. The order of adding does not matter, since each parameter is
            // matched by name.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false)); 
            // The key is read twice. The check and the value both come from the configuration at
            // call time.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelOperationInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VapiMetadataMetamodelOperationInfo>("/vapi/metadata/metamodel/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Reached only after the request completes. Cancellation ends the task earlier and
            // skips the factory.
            if (ExceptionFactory != null)
            {
                // The same operation name as the synchronous call, so factories treat both
                // variants alike.
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceOperationGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of operations available for a specified service at /vapi/metadata/metamodel/service/{service_id}/operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifer of the service for which operations should be listed</param>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataMetamodelServiceOperationList(string serviceId)
        {
            // Returns Data as received. An empty or null list is passed straight to the caller.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VapiMetadataMetamodelServiceOperationListWithHttpInfo(serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of operations available for a specified service at /vapi/metadata/metamodel/service/{service_id}/operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifer of the service for which operations should be listed</param>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataMetamodelServiceOperationListWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationList");

            // Per-call options. Only serviceId is a path parameter on this route.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills {serviceId} in the operation-list route. Only null was rejected, so an empty
            // id is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // Optional session header, added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/metamodel/service/{serviceId}/operation", localVarRequestOptions, this.Configuration);
            // The factory decides whether a non-success response becomes an exception. Without
            // one, the raw response is returned.
            if (ExceptionFactory != null)
            {
                // Named as a list call, separate from the Get call, so factories can tell the two
                // apart.
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceOperationList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of operations available for a specified service at /vapi/metadata/metamodel/service/{service_id}/operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifer of the service for which operations should be listed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Thin wrapper. All checks run in the awaited WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataMetamodelServiceOperationListWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of operations available for a specified service at /vapi/metadata/metamodel/service/{service_id}/operation. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifer of the service for which operations should be listed</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataMetamodelServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceOperationApi->VapiMetadataMetamodelServiceOperationList");

            // New options per call, keeping async calls independent of each other.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Same placeholder rule as the synchronous list call.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // The token header is skipped when no key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/metamodel/service/{serviceId}/operation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown into the returned task and observed
            // when it is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceOperationList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Reads a SecureString through an unmanaged BSTR and clears that copy in finally, so it
        /// does not stay in unmanaged memory. The returned managed string is not cleared.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr valuePtr = IntPtr.Zero;

            try
            {
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // Runs even when the read throws. If the BSTR was never allocated, the pointer is
                // still IntPtr.Zero.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

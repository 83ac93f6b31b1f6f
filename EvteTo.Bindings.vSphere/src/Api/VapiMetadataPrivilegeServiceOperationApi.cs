using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeServiceOperationApi : IVapiMetadataPrivilegeServiceOperationApiSync, IVapiMetadataPrivilegeServiceOperationApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataPrivilegeServiceOperationApi : IDisposable, IVapiMetadataPrivilegeServiceOperationApi, IVapiMetadataPrivilegeServiceOperationApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataPrivilegeServiceOperationApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, which means "no error". Every
        /// constructor replaces it, so this default matters only if the property is later set back
        /// to a lambda like it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;
    
        /// <summary>
        /// The handler argument is not passed on. Only the invoker carries requests.
        /// </summary>
        [Obsolete("Use public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }
    
                /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceOperationApi"/> class
        /// using Configuration object
        /// </summary>
                [Obsolete("Use public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // ensure API client is configured, using default config if not provided
            if (client == null) throw new ArgumentNullException("client");
            // Settings from the global instance are merged with a configuration holding only this
            // base path. The merged object is what every request reads.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath });
            // This instance creates the ApiClient, so Dispose releases it. The same object serves
            // both synchronous and asynchronous calls.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
                /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceOperationApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
                [Obsolete("Use public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeServiceOperationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is valid using provided configuration, if not, throw ArgumentNullException
            if (configuration == null) throw new ArgumentNullException("configuration");
            // ensure API client is configured, using provided HttpClient instance
            if (client == null) throw new ArgumentNullException("client");
            // The caller's configuration is merged with the global one, not stored as given.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceOperationApi"/> class
        /// using a accessor
        /// </summary>
        /// <param name="accessor">An instance of the Accessor</param>
        public VapiMetadataPrivilegeServiceOperationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // ensure configuration is valid using provided configuration, if not, throw ArgumentNullException
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions refer to accessor members, not to
            // constructor parameters.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            // The ApiClient is built on the accessor's invoker, so disposing this API disposes
            // that ApiClient.
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so failed calls still
            // raise exceptions.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeServiceOperationApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The factory to be used for generating exceptions from API responses.</param>
        public VapiMetadataPrivilegeServiceOperationApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The supplied clients are used as given, and ApiClient stays null. Dispose therefore
            // leaves these clients alone, and the caller keeps ownership of them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null factory falls back to the default rather than disabling error checks.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Only an ApiClient created by a constructor, or set through the property, is
            // disposed. The clients passed to the four-argument constructor are not.
            this.ApiClient?.Dispose();
        }

                /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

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
            // This returns the merged base path, not necessarily the one passed in.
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
                // Only a single-target delegate is accepted. A multicast factory could return only
                // its last exception, so reading the property throws InvalidOperationException
                // instead. Every call path reads this getter, so a multicast value set after
                // construction makes each request fail after it was sent.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory; 
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get operation details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier.</param>
        /// <returns>VapiMetadataPrivilegeOperationInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo VapiMetadataPrivilegeServiceOperationGet(string serviceId, string operationId)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo> localVarResponse = VapiMetadataPrivilegeServiceOperationGetWithHttpInfo(serviceId, operationId);
            // Data is whatever the client deserialized. If the factory lets a failed response
            // through, Data may be null.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get operation details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier.</param>
        /// <returns>ApiResponse of VapiMetadataPrivilegeOperationInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo > VapiMetadataPrivilegeServiceOperationGetWithHttpInfo(string serviceId, string operationId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationGet");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // GET sends no body, so no content type is offered. The Content-Type header is added
            // only if the selector still returns a value for an empty list.
            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            // Only JSON is accepted, because the response is deserialized into the model type.
            string[] _accepts = new string[] {
                    "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The names must match the {serviceId} and {operationId} placeholders in the path
            // template below, or those placeholders are not filled.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false));
			// The session header is added only when the configured key, with any prefix, is
			// non-empty. Without a key the request goes out with no session header, and the server
			// decides how to answer. The key is read a second time for the value, so both reads
			// must give the same result.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}
  
            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo>("/vapi/metadata/privilege/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration);
            // This reads the getter, which can throw for a multicast factory. A null factory skips
            // the check entirely, and every response is returned.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceOperationGet", localVarResponse);
                // A null result from the factory means the response counts as a success. The
                // response is then returned unchanged, so a custom factory that returns null for
                // error statuses passes those responses to the caller.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get operation details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of VapiMetadataPrivilegeOperationInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo> VapiMetadataPrivilegeServiceOperationGetAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so callers that block on the task do not deadlock on a single-threaded
            // context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo> localVarResponse = await VapiMetadataPrivilegeServiceOperationGetWithHttpInfoAsync(serviceId, operationId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get operation details.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="operationId">Operation identifier.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegeOperationInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo>> VapiMetadataPrivilegeServiceOperationGetWithHttpInfoAsync(string serviceId, string operationId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationGet");
            // verify the required parameter 'operationId' is set
            if (operationId == null)
                throw new ApiException(400, "Missing required parameter 'operationId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationGet");

            // Each call builds its own options, so concurrent calls share no header or parameter
            // state.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // These names must match the placeholders in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("operationId", operationId, false, false));
			// As in the synchronous version, the header is sent only for a non-empty key.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}
  
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeOperationInfo>("/vapi/metadata/privilege/service/{serviceId}/operation/{operationId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is checked after the await, so cancellation or transport errors surface
            // from the client call itself, before this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceOperationGet", localVarResponse);
                // Only a non-null exception is thrown; otherwise the response is returned
                // unchanged.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns>List<string></returns>
        public List<string> VapiMetadataPrivilegeServiceOperationList(string serviceId)
        {
            // An empty list and a null Data are different results. Null can appear only if the
            // factory lets a failed response through.
            ApiResponse<List<string>> localVarResponse = VapiMetadataPrivilegeServiceOperationListWithHttpInfo(serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <returns>ApiResponse of List<string></returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<string> > VapiMetadataPrivilegeServiceOperationListWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Only serviceId is substituted; the list path has no operation segment.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
			// The session header is sent only for a non-empty configured key.
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}
  
            // make the HTTP request
            var localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/privilege/service/{serviceId}/operation", localVarRequestOptions, this.Configuration);
            // This check runs after the response arrives, so a failed call has already reached the
            // server.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceOperationList", localVarResponse);
                // A null result from the factory means the response counts as a success.
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// List operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of List<string></returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeServiceOperationListAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context.
            ApiResponse<List<string>> localVarResponse = await VapiMetadataPrivilegeServiceOperationListWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// List operations.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Service identifier.</param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (List<string>)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataPrivilegeServiceOperationListWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataPrivilegeServiceOperationApi->VapiMetadataPrivilegeServiceOperationList");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };

            // to determine the Content-Type header
            string localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            string[] _accepts = new string[] {
                    "application/json" };

            // to determine the Accept header
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // The name must match the {serviceId} placeholder in the path template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false));
			if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
			{
				localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
			}
  
            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/privilege/service/{serviceId}/operation", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The same factory rule applies as in the synchronous call: null means success.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataPrivilegeServiceOperationList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The secure string is copied into an unmanaged BSTR, which is read into a managed string.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR must be released in every case, which is why the read sits in a try block.
            IntPtr bstrPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);

            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(bstrPtr);
            }
            finally
            {
                // The BSTR is zeroed and freed in finally, so the unmanaged plaintext copy is
                // cleared even if the read throws. The returned managed string is not cleared and
                // stays in memory until collected.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(bstrPtr);
            }
        }
    }
}

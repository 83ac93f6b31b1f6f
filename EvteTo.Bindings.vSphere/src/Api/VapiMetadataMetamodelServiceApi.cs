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
    public interface IVapiMetadataMetamodelServiceApi : IVapiMetadataMetamodelServiceApiSync, IVapiMetadataMetamodelServiceApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataMetamodelServiceApi : IDisposable, IVapiMetadataMetamodelServiceApi
    {


        /// <summary>
        /// Chains to the base-path overload with a null base path, so the merged configuration
        /// decides the base path. The handler argument is never passed on, and a null client still
        /// throws there.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// Starts as a delegate that returns null for every call, so a response raises nothing
        /// until a constructor or caller assigns another factory. Every constructor shown replaces
        /// it.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
		

        /// <summary>
        /// The handler parameter is never read. Only the invoker and the base path reach the
        /// ApiClient.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {

            // Checked before merging so a missing invoker fails here with an
            // ArgumentNullException, not later inside the ApiClient constructor.
            if (client == null) throw new ArgumentNullException("client");

            // Values from the global instance are merged with a fresh configuration that carries
            // only the base path. How a null base path is resolved is up to MergeConfigurations.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so both
            // agree with GetBasePath.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            // One ApiClient serves as both the synchronous and the asynchronous client. Dispose
            // releases it once through the ApiClient property.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// This overload takes no factory argument, so the default factory is always used.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		
		
        /// <summary>
        /// The handler parameter is never read. The configuration is merged over the global
        /// instance before use.
        /// </summary>
        [Obsolete("Use public VapiMetadataMetamodelServiceApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataMetamodelServiceApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {

            // Configuration is checked before client, so when both are null the error names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Built from the merged base path, so a base path set only on the global instance
            // still applies.
            this.ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// This overload has no way to pass a custom factory, so the default factory is always
			// installed.
			this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

		
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelServiceApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="accessor">An accessor providing the HTTP invoker, configuration and exception factory</param>
        public VapiMetadataMetamodelServiceApi(IHttpApiAccessor accessor)
        {
            // Each part the constructor reads is checked up front, so a half-filled accessor fails
            // here with the name of the missing member.
            if (accessor == null) throw new ArgumentNullException("accessor");
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            // This instance creates its own ApiClient around the accessor's invoker, and Dispose
            // releases it.
            this.ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
			// A null factory from the accessor falls back to the default. The null-returning field
			// initializer is never kept.
			this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataMetamodelServiceApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VapiMetadataMetamodelServiceApi(ISynchronousClient client,IAsynchronousClient asyncClient, IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null with this overload, so Dispose leaves the supplied clients for
            // the caller to release.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The caller's configuration is merged over the global instance. Client and
            // AsynchronousClient are used exactly as given and may hold their own base path.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
			// A null factory falls back to the default, so ExceptionFactory is never null after
			// this constructor.
			this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Disposes only an ApiClient created by a constructor or assigned to the property.
            // Clients injected through interfaces are left alone.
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
            // Reads the merged configuration, so the value can come from the global instance when
            // the constructor got no base path.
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
                // A combined delegate would run every target and keep only the last returned
                // exception. Such a value is rejected here, on every read, not when it is
                // assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // No check on assignment. Null is accepted and makes each call return its response
            // without any exception check.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns metadata for a specified service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <returns>VapiMetadataMetamodelServiceInfo</returns>
        public VapiMetadataMetamodelServiceInfo VapiMetadataMetamodelServiceGet(string serviceId)
        {
            // Data is returned without a status check. Failures surface only through the
            // ExceptionFactory inside the WithHttpInfo call.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo> localVarResponse = VapiMetadataMetamodelServiceGetWithHttpInfo(serviceId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns metadata for a specified service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <returns>ApiResponse of VapiMetadataMetamodelServiceInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo> VapiMetadataMetamodelServiceGetWithHttpInfo(string serviceId)
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceApi->VapiMetadataMetamodelServiceGet");

            // New options for each call, so headers and path parameters never carry over between
            // requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // Empty for a body-less GET. The Content-Type header is added only if
            // SelectHeaderContentType returns non-null for it.
            string[] _contentTypes = new string[] {
            };

            string[] _accepts = new string[] {
                    "application/json"
                };

            // The null check lets the helper return nothing when no content type applies, and then
            // no header is sent.
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);

            // Fills the {serviceId} placeholder in the path template. The name must match the
            // template exactly or the placeholder is left unreplaced. Only null was rejected
            // above, so an empty id is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // The header is added only for a non-empty key. With none configured the request goes
            // out without a session header.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo> localVarResponse = this.Client.Get<VapiMetadataMetamodelServiceInfo>("/vapi/metadata/metamodel/service/{serviceId}", localVarRequestOptions, this.Configuration);
            // The factory sees every response before the caller does. A null result means the
            // response is returned as it is.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets the factory tell which call failed.
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns metadata for a specified service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataMetamodelServiceInfo</returns>
        public async System.Threading.Tasks.Task<VapiMetadataMetamodelServiceInfo> VapiMetadataMetamodelServiceGetAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // matters when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo> localVarResponse = await VapiMetadataMetamodelServiceGetWithHttpInfoAsync(serviceId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns metadata for a specified service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="serviceId">Identifier of the service to describe</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataMetamodelServiceInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo>> VapiMetadataMetamodelServiceGetWithHttpInfoAsync(string serviceId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // verify the required parameter 'serviceId' is set
            if (serviceId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'serviceId' when calling VapiMetadataMetamodelServiceApi->VapiMetadataMetamodelServiceGet");

            // Per-call options, same as the synchronous version. The two must stay in step because
            // the request setup is duplicated.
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

            // Same placeholder rule as the synchronous call: the name must match {serviceId} in
            // the template.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("serviceId", serviceId, false, false)); 
            // The key is looked up twice, once for the check and once for the value. A
            // configuration whose value changes between reads can affect what is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataMetamodelServiceInfo> localVarResponse = await this.AsynchronousClient.GetAsync<VapiMetadataMetamodelServiceInfo>("/vapi/metadata/metamodel/service/{serviceId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // Runs only after the awaited call completes. A cancelled token ends the task before
            // this check.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of services available at /vapi/metadata/metamodel/service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataMetamodelServiceList()
        {
            // Returns Data as it came back. A null or empty list is passed on, not converted.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VapiMetadataMetamodelServiceListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the list of services available at /vapi/metadata/metamodel/service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataMetamodelServiceListWithHttpInfo()
        {

            // No path parameters for this route, so only headers are set.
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

            // The session header is optional here as in the other calls. Whether the server
            // requires it is decided outside this class.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get<List<string>>("/vapi/metadata/metamodel/service", localVarRequestOptions, this.Configuration);
            // The name given to the factory differs from the Get call, so factories can treat
            // listing failures differently.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the list of services available at /vapi/metadata/metamodel/service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataMetamodelServiceListAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // Delegates to the WithHttpInfo variant, so null checks and the exception factory run
            // in one place.
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataMetamodelServiceListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the list of services available at /vapi/metadata/metamodel/service. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataMetamodelServiceListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {

            // Fresh options per call so concurrent calls never share header collections.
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

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/metamodel/service", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // A non-null exception from the factory is thrown from inside the async method and
            // surfaces when the task is awaited.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataMetamodelServiceList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Copies the protected string into an unmanaged BSTR to read it, then clears that memory
        /// in finally, even when the read throws.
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
                // Zeroes and frees the BSTR. When SecureStringToBSTR threw, the pointer is still
                // IntPtr.Zero.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

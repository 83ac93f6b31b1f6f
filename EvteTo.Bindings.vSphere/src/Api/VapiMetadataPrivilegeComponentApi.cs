using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Net.Http.Headers;

using Newtonsoft.Json;

using EvteTo.Binding.OpenApi.Client;

using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataPrivilegeComponentApi : IVapiMetadataPrivilegeComponentApiSync, IVapiMetadataPrivilegeComponentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataPrivilegeComponentApi : IDisposable, IVapiMetadataPrivilegeComponentApi, IVapiMetadataPrivilegeComponentApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataPrivilegeComponentApiAsync
    {
        /// <summary>
        /// Until a constructor runs, the factory returns null for every response, so no call would
        /// be turned into an exception. Every constructor replaces it.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeComponentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeComponentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="basePath">The target service's base path in URL format.</param>
        /// <param name="handler">Ignored.</param>
        /// <exception cref="ArgumentNullException">Thrown when client is null.</exception>
        [Obsolete("Use public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
           
            if (client == null) throw new ArgumentNullException("client");

            // The merged result, not the bare basePath, decides the base address used by ApiClient
            // below.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );

            // The ApiClient is built from the merged BasePath. Changing Configuration later does
            // not rebuild it.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // One ApiClient serves as both the sync and the async client, and it is the only
            // object disposed by Dispose.
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // The default factory replaces the null-returning placeholder, so failed responses can
            // raise exceptions.
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeComponentApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">Ignored.</param>
        [Obsolete("Use public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataPrivilegeComponentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            
            // Both arguments are checked before any merge, so a failed check leaves nothing
            // half-built.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // The base path again comes from the merged configuration, so a global setting may
            // fill in what the given configuration lacks.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeComponentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor</param>
        public VapiMetadataPrivilegeComponentApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The exception names the missing member of the accessor, not a parameter of this
            // constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            // The accessor's invoker is wrapped in a new ApiClient, so Dispose disposes that
            // wrapper.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, 
                Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // An accessor without its own factory gets the default mapping.
            ExceptionFactory = accessor.ExceptionFactory ??
                EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataPrivilegeComponentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VapiMetadataPrivilegeComponentApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor leaves ApiClient null. Dispose therefore does nothing, and the
            // caller keeps ownership of both clients passed in.
            Client = client;
            // The sync and async clients may be different objects here, unlike the other
            // constructors, where both point to the one ApiClient.
            AsynchronousClient = asyncClient;
            // Values from GlobalConfiguration.Instance are merged with the given configuration, so
            // a session key set globally is also sent by this instance.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            // A null exceptionFactory falls back to the default mapping rather than leaving errors
            // unmapped.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is null when the client-interface constructor was used, so the
            // null-conditional call makes Dispose a no-op then.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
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
            // Configuration is set by every constructor. If it is later set to null through the
            // property, this call fails.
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
                // The getter is read before each response is checked. If a combined delegate has
                // been assigned, every API call then throws InvalidOperationException, even when
                // the HTTP call itself succeeded.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // A null value is accepted and turns off all response-to-exception mapping, because
            // each call checks for null before invoking it.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns a digest (hex encoded SHA256) of the privilege metadata for the component. This method is used for track changes and synchronize with later versions of the product. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <returns>string</returns>
        public string VapiMetadataPrivilegeComponentFingerprint(string componentId)
        {
            // Any exception from the WithHttpInfo call, including the null check on componentId,
            // propagates unchanged.
            ApiResponse<string> localVarResponse = VapiMetadataPrivilegeComponentFingerprintWithHttpInfo(componentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns a digest (hex encoded SHA256) of the privilege metadata for the component. This method is used for track changes and synchronize with later versions of the product. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <returns>ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< string > VapiMetadataPrivilegeComponentFingerprintWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataPrivilegeComponentApi->VapiMetadataPrivilegeComponentFingerprint"); 

            // A fresh options object is built on every call, so headers and path values never
            // carry over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The list is empty because these GET calls send no body. The header is added only
            // when a type is actually selected.
            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {componentId} placeholder in the route. Null was rejected above,
            // but an empty string is not checked and is still sent.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("componentId", componentId, false, false));

            // The session header is added only when a non-empty key, with any prefix, is
            // configured. Otherwise the request goes out without it.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Get< string>("/vapi/metadata/privilege/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration);

            // Every response is passed through the factory under this operation's name. A null
            // result means the response is returned to the caller.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentFingerprint", localVarResponse);
                // A non-null exception is thrown here, so the caller never receives that response
                // object.
                if (_exception != null) throw _exception;
            }

            // The whole response, including status and headers, is returned. The plain variant
            // passes on only its Data.
            return localVarResponse;
        }

        /// <summary>
        /// Returns a digest (hex encoded SHA256) of the privilege metadata for the component. This method is used for track changes and synchronize with later versions of the product. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VapiMetadataPrivilegeComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) lets the continuation run without the caller's synchronization
            // context. This avoids blocking a UI or request thread that waits on the result.
            ApiResponse<string> localVarResponse = await VapiMetadataPrivilegeComponentFingerprintWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns a digest (hex encoded SHA256) of the privilege metadata for the component. This method is used for track changes and synchronize with later versions of the product. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VapiMetadataPrivilegeComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataPrivilegeComponentApi->VapiMetadataPrivilegeComponentFingerprint"); 


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {componentId} placeholder. An empty identifier passes the null
            // check above.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("componentId", componentId, false, false));

            // The session header is added only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await this.AsynchronousClient.GetAsync<string>("/vapi/metadata/privilege/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory sees the response under the fingerprint operation name. A null result
            // means success.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentFingerprint", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the privilege metadata for a component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <returns>VapiMetadataPrivilegeComponentData</returns>
        public EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData VapiMetadataPrivilegeComponentGet(string componentId)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData> localVarResponse = VapiMetadataPrivilegeComponentGetWithHttpInfo(componentId);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the privilege metadata for a component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <returns>ApiResponse of VapiMetadataPrivilegeComponentData</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData > VapiMetadataPrivilegeComponentGetWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataPrivilegeComponentApi->VapiMetadataPrivilegeComponentGet"); 

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Null was rejected above, but an empty or whitespace identifier still reaches the
            // route.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("componentId", componentId, false, false));

            // The key lookup runs twice. A change to the configuration between the two reads could
            // send a different value than the one tested.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData> localVarResponse = this.Client.Get< EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData>("/vapi/metadata/privilege/component/{componentId}", localVarRequestOptions, this.Configuration);

            // The operation name given to the factory lets it tailor the message to the Get call.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the privilege metadata for a component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataPrivilegeComponentData</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData> VapiMetadataPrivilegeComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData> localVarResponse = await VapiMetadataPrivilegeComponentGetWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the privilege metadata for a component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId">The identifier of the component for which to retrieve privileges metadata. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VapiMetadataPrivilegeComponentData)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData>> VapiMetadataPrivilegeComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataPrivilegeComponentApi->VapiMetadataPrivilegeComponentGet"); 


            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This fills the same route placeholder as the synchronous Get.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("componentId", componentId, false, false));

            // The session header is sent only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData> localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.VapiMetadataPrivilegeComponentData>("/vapi/metadata/privilege/component/{componentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // Errors are mapped the same way as in the synchronous path, so both variants raise
            // the same exceptions.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentGet", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of components available. Each component has a unique identifier that can be used to retrieve the privileges metadata for that component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataPrivilegeComponentList()
        {
            ApiResponse<List<string>> localVarResponse = VapiMetadataPrivilegeComponentListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Returns list of components available. Each component has a unique identifier that can be used to retrieve the privileges metadata for that component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< List<string> > VapiMetadataPrivilegeComponentListWithHttpInfo()
        {
            // This call has no path parameter, so there is no argument check before building the
            // request.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Without a configured session key, the list request is sent unauthenticated.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = this.Client.Get< List<string>>("/vapi/metadata/privilege/component", localVarRequestOptions, this.Configuration);

            // The factory decides whether a non-success status becomes an exception. With a
            // factory that returns null, an error response is returned as data.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns list of components available. Each component has a unique identifier that can be used to retrieve the privileges metadata for that component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataPrivilegeComponentListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<List<string>> localVarResponse = await VapiMetadataPrivilegeComponentListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns list of components available. Each component has a unique identifier that can be used to retrieve the privileges metadata for that component. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataPrivilegeComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            // The options are built per call, the same as in the synchronous list.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                };
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The session header is included only when a non-empty key is configured.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await this.AsynchronousClient.GetAsync<List<string>>("/vapi/metadata/privilege/component", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The error mapping matches the synchronous list under the same operation name.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VapiMetadataPrivilegeComponentList", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// By supplying a secure string, obtain an insecure string that can be passed to the relevant api endpoint. </summary>
        /// <param name="secureString">The secure string to convert</param>
        /// <returns>The insecure string</returns> 
        private static string ConvertSecureStringToString(System.Security.SecureString secureString) {
            var stringPointer = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try {
              return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(stringPointer);
            }
            finally {
              System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(stringPointer);
            }
        }
    }
}

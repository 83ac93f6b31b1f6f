using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVapiMetadataAuthenticationComponentApi : IVapiMetadataAuthenticationComponentApiSync, IVapiMetadataAuthenticationComponentApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VapiMetadataAuthenticationComponentApi : IDisposable, IVapiMetadataAuthenticationComponentApi, IVapiMetadataAuthenticationComponentApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IVapiMetadataAuthenticationComponentApiAsync
    {
        /// <summary>
        /// The API client for making synchronous HTTP calls.
        /// </summary>
        public ApiClient ApiClient { get; set; }

        /// <summary>
        /// The API client for making asynchronous HTTP calls.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The synchronous API client for making HTTP calls.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Returns the base path of the API endpoints.
        /// </summary>
        /// <returns>The base path. For example: 'https://sddc.local'</returns>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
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
                // The getter refuses a delegate that combines several handlers, because invoking
                // one would return only the last handler's exception and silently drop the rest. A
                // null factory is let through, and every call site then skips the error check.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// This overload ignores the handler argument. It forwards a null base path, so the address
        /// comes only from the global configuration that the merge falls back on.
        /// </summary>
        [Obsolete("Use public VapiMetadataAuthenticationComponentApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationComponentApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }        
        /// <summary>
        /// This starts as a factory that never yields an exception, so no response is turned into
        /// an error until a constructor replaces it. Every constructor shown replaces it with the
        /// default factory when none is supplied.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationComponentApi"/> class
        /// using HttpMessageInvoker client.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for HTTP calls</param>
        /// <param name="basePath">The base path. only scheme, host and port are allowed.</param>
        [Obsolete("Use public VapiMetadataAuthenticationComponentApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationComponentApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // The per-instance configuration is merged over the global instance, so settings not
            // given here, such as the session key, come from the global configuration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = @basePath }
            );            
            // The API client is built after the merge so that it receives the merged base path
            // rather than the raw argument. The same object serves as both the blocking and the
            // asynchronous client, and this instance owns it and releases it in Dispose.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient (client, this.Configuration.BasePath);
            
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;            
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationComponentApi"/> class
        /// using the client and Configuration.
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker for HTTP calls</param>
        /// <param name="configuration">The configuration object.</param>
        [Obsolete("Use public VapiMetadataAuthenticationComponentApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VapiMetadataAuthenticationComponentApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // Both arguments are checked before anything is assigned, so a failed construction
            // leaves no half-built client behind.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );     
            // This uses the merged base path, not the one on the supplied configuration, so a path
            // left unset there falls back to the global one.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient (client, this.Configuration.BasePath);
            
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;            
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationComponentApi"/> class
        /// using the Configuration object
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor (DefaultApi)</param>
        public VapiMetadataAuthenticationComponentApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names in these exceptions are the accessor's property names, because
            // the accessor itself is not null at this point.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                accessor.Configuration
            );          
            
            // The accessor's message invoker is wrapped in a new API client owned by this
            // instance, and Dispose releases that client.
            this.ApiClient = new ApiClient (accessor.HttpMessageInvoker, this.Configuration.BasePath);
            
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;            
            // An exception factory supplied by the accessor takes precedence. Only a null factory
            // falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VapiMetadataAuthenticationComponentApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VapiMetadataAuthenticationComponentApi(ISynchronousClient client, IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // The caller supplies these clients, so ApiClient stays null here. Dispose therefore
            // leaves them alone, and the caller remains responsible for releasing them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                GlobalConfiguration.Instance,
                configuration
            );     
            // The factory falls back to the default only when it is null. A caller who wants no
            // errors raised must pass a factory that returns null.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op for instances built from
            // caller-supplied clients, because those never set ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Retrieves the component fingerprint.  &lt;p&gt;The component fingerprint is a unique identifier for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <returns>string</returns>
        public string VapiMetadataAuthenticationComponentFingerprint(string componentId)
        {
             // Errors are raised inside the WithHttpInfo call through the exception factory. This
             // wrapper only drops the status and headers and returns the body.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VapiMetadataAuthenticationComponentFingerprintWithHttpInfo(componentId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the component fingerprint.  &lt;p&gt;The component fingerprint is a unique identifier for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of string</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VapiMetadataAuthenticationComponentFingerprintWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataAuthenticationComponentApi->VapiMetadataAuthenticationComponentFingerprint");

            // A fresh options object is made for each call, so headers and path values never carry
            // over between requests.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // This request sends no body, so the list is empty and no Content-Type header is
            // expected to be chosen from it. The null check below keeps the header out in that
            // case.
            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The value fills the {componentId} placeholder in the request path. A null id is
            // rejected above with a 400 ApiException before any request is built.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            // The session header is added only when a non-empty key, with any prefix, is
            // configured. Without a session key the request goes out unauthenticated rather than
            // failing here.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read a second time here rather than cached. A configuration that
                // changes between the two reads could send a different value from the one that was
                // tested.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = this.Client.Get<String>("/vapi/metadata/authentication/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration);
            // The factory decides whether this response is an error. The operation name passed to
            // it lets the error message name the failing call, for example
            // "VapiMetadataAuthenticationComponentFingerprint".
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentFingerprint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the component fingerprint.  &lt;p&gt;The component fingerprint is a unique identifier for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VapiMetadataAuthenticationComponentFingerprintAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             // ConfigureAwait(false) keeps the continuation off the caller's synchronization
             // context, so a caller that blocks on this task does not deadlock.
             EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VapiMetadataAuthenticationComponentFingerprintWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the component fingerprint.  &lt;p&gt;The component fingerprint is a unique identifier for the component.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VapiMetadataAuthenticationComponentFingerprintWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataAuthenticationComponentApi->VapiMetadataAuthenticationComponentFingerprint");

            // This mirrors the blocking fingerprint method step for step. Any change to headers or
            // the path must be made in both methods.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            // The same session-key rule applies as in the blocking call: the header is added only
            // when the prefixed key is non-empty.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<String> localVarResponse = await this.AsynchronousClient.GetAsync<String>("/vapi/metadata/authentication/component/{componentId}/fingerprint", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            // The factory runs only after the awaited response arrives. Cancellation through the
            // token surfaces from the await above, not from here.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentFingerprint", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the component info including its fingerprint. &lt;p&gt;The component fingerprint is a unique identifier for the component.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <returns>VapiMetadataAuthenticationComponentData</returns>
        public EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData VapiMetadataAuthenticationComponentGet(string componentId)
        {
             // Only the deserialized component data is returned. Status and headers are available
             // through the WithHttpInfo variant.
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData> localVarResponse = VapiMetadataAuthenticationComponentGetWithHttpInfo(componentId);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the component info including its fingerprint. &lt;p&gt;The component fingerprint is a unique identifier for the component.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of VapiMetadataAuthenticationComponentData</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData> VapiMetadataAuthenticationComponentGetWithHttpInfo(string componentId)
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataAuthenticationComponentApi->VapiMetadataAuthenticationComponentGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The path parameter name must match the {componentId} placeholder in the route string
            // below, or the path is left unfilled.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataAuthenticationComponentData> localVarResponse = this.Client.Get<VapiMetadataAuthenticationComponentData>("/vapi/metadata/authentication/component/{componentId}", localVarRequestOptions, this.Configuration);
            // The operation name given to the factory is "VapiMetadataAuthenticationComponentGet"
            // in both the blocking and the asynchronous forms.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the component info including its fingerprint. &lt;p&gt;The component fingerprint is a unique identifier for the component.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VapiMetadataAuthenticationComponentData</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData> VapiMetadataAuthenticationComponentGetAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData> localVarResponse = await VapiMetadataAuthenticationComponentGetWithHttpInfoAsync(componentId, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves the component info including its fingerprint. &lt;p&gt;The component fingerprint is a unique identifier for the component.&lt;/p&gt;
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="componentId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (VapiMetadataAuthenticationComponentData)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VapiMetadataAuthenticationComponentData>> VapiMetadataAuthenticationComponentGetWithHttpInfoAsync(string componentId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'componentId' is set
            if (componentId == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'componentId' when calling VapiMetadataAuthenticationComponentApi->VapiMetadataAuthenticationComponentGet");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // The asynchronous form sets the same path parameter as the blocking form, so both
            // request the same route.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("componentId", componentId, false, false));

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<VapiMetadataAuthenticationComponentData> localVarResponse = await this.AsynchronousClient.GetAsync<VapiMetadataAuthenticationComponentData>("/vapi/metadata/authentication/component/{componentId}", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentGet", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all components supported by the provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>List&lt;string&gt;</returns>
        public List<string> VapiMetadataAuthenticationComponentList()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = VapiMetadataAuthenticationComponentListWithHttpInfo();
             return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves all components supported by the provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse of List&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> VapiMetadataAuthenticationComponentListWithHttpInfo()
        {

            // The list call has no path parameters, so there is no required-argument check before
            // the options are built.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // Listing components needs the same session header as the other calls, added under the
            // same non-empty rule.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<String>> localVarResponse = this.Client.Get<List<String>>("/vapi/metadata/authentication/component", localVarRequestOptions, this.Configuration);
            // The list is returned as the server sent it. An empty list is a normal result, not an
            // error.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Retrieves all components supported by the provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of List&lt;string&gt;</returns>
        public async System.Threading.Tasks.Task<List<string>> VapiMetadataAuthenticationComponentListAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>> localVarResponse = await VapiMetadataAuthenticationComponentListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Retrieves all components supported by the provider.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (List&lt;string&gt;)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<List<string>>> VapiMetadataAuthenticationComponentListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {

            // This follows the blocking list method and uses the asynchronous client with the
            // caller's cancellation token.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };
            String[] _accepts = new String[] {
                    "application/json"
                };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<List<String>> localVarResponse = await this.AsynchronousClient.GetAsync<List<String>>("/vapi/metadata/authentication/component", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VapiMetadataAuthenticationComponentList", localVarResponse);
                if (exception != null) throw exception;
            }
            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to System.String, see https://stackoverflow.com/questions/818704/how-to-convert-securestring-to-system-string.
        /// </summary>
        /// <param name="secureString">A SecureString to convert.</param>
        /// <returns>System.String containing the characters representing the unencrypted value of the <paramref name="secureString"/>.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // The BSTR holds the secret in plain text in unmanaged memory, so it is released in a
            // finally block to clear it even if the conversion throws.
            var valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                // ZeroFreeBSTR overwrites the buffer before freeing it, so the unmanaged copy does
                // not outlive this call. The returned managed string is not cleared.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using System.Security;
using System.Net.Http;
using System.Runtime.InteropServices;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingProxyApi : IApplianceNetworkingProxyApiSync, IApplianceNetworkingProxyApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingProxyApi : IDisposable, IApplianceNetworkingProxyApi, IApplianceNetworkingProxyApiSync, IApiAccessor, IApplianceNetworkingProxyApiAsync
    {
        /// <summary>
        /// The initial factory returns null for every response, so no call would ever throw from a
        /// response. Each constructor replaces it, with the default factory when none is supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingProxyApi"/> class
        /// using the HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingProxyApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingProxyApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingProxyApi"/> class
        /// using the HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingProxyApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingProxyApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            if (client == null) throw new ArgumentNullException("client");

            // Per-instance values are layered over GlobalConfiguration.Instance. The ApiClient is
            // built from the merged BasePath, not from the raw argument, so a null basePath still
            // yields whatever the merge produces.
            this.Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }));
            // This constructor creates the ApiClient, so this instance owns it and Dispose
            // releases it. The same object then serves both synchronous and asynchronous calls.
            this.ApiClient = (new ApiClient(client, this.Configuration.BasePath));
            this.Client = (ApiClient);
            this.AsynchronousClient = (ApiClient);
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingProxyApi"/> class
        /// using the Configuration object and HttpMessageInvoker client
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingProxyApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingProxyApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used directly.
            // Later changes to the global instance after construction are not seen through this
            // merged object unless the merge shares references.
            this.Configuration = (EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration));
            this.ApiClient = (new ApiClient(client, Configuration.BasePath));
            this.Client = (ApiClient);
            this.AsynchronousClient = (ApiClient);
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingProxyApi"/> class
        /// using an HTTP API accessor.
        /// </summary>
        /// <param name="accessor">The accessor providing the configuration, the HTTP message invoker and the exception factory.</param>
        public ApplianceNetworkingProxyApi(IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These checks run before any merge, so a half-filled accessor fails here instead of
            // inside ApiClient construction.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            // The merged configuration, not accessor.Configuration itself, drives the base path
            // and the session key lookup for every call.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            Client = ApiClient;
            AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor never
            // leaves ExceptionFactory null.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingProxyApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The exception factory.</param>
        public ApplianceNetworkingProxyApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // No ApiClient is created on this path, so ApiClient stays null and Dispose does
            // nothing. The caller keeps ownership of both clients and must dispose them.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default, matching the accessor
            // constructor.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional call makes Dispose a no-op when the clients were supplied from
            // outside. Disposing more than once calls Dispose on the same ApiClient again.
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
        public IAsynchronousClient AsynchronousClient
        {
            // The asynchronous methods use only this client and the synchronous methods use only
            // Client. Replacing one after construction changes just that half of the API.
            get; set;
        }

        /// <summary>
        /// Gets the SynchronousClient
        /// </summary>
        /// <value>An instance of the SynchronousClient</value>
        public ISynchronousClient Client
        {
            // This setter can point synchronous calls at a different client than asynchronous
            // ones. The ApiClient property and Dispose do not follow such a replacement.
            get; set;
        }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <returns>The base path</returns>
        public string GetBasePath()
        {
            // This returns the merged base path, which can differ from the value passed to a
            // constructor.
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the Configuration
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
                // Each API call reads this property twice after the request has already been sent:
                // once for the null check and once to invoke it. A combined delegate therefore
                // makes every call throw here after the server has acted, and a Set or Delete may
                // already have taken effect.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Deletes the networking proxy configuration  for the given protocol in addition to unsetting the respective global proxies.<p> <strong>Notes:</strong> After execution  any logged in session need to be logged in again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <returns></returns>
        public void ApplianceNetworkingProxyDelete(string protocol)
        {
            // The response is discarded. Failures surface only as exceptions thrown by the
            // exception factory.
            ApplianceNetworkingProxyDeleteWithHttpInfo(protocol);
        }

        /// <summary>
        /// Deletes the networking proxy configuration  for the given protocol in addition to unsetting the respective global proxies.<p> <strong>Notes:</strong> After execution  any logged in session need to be logged in again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ApplianceNetworkingProxyDeleteWithHttpInfo(string protocol)
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyDelete");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests made on the same instance.
            RequestOptions requestOptions = new RequestOptions();

            // The list is empty because the DELETE request has no body. What
            // SelectHeaderContentType returns for an empty list decides whether any Content-Type
            // header is sent.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            // The header is added only when a type was selected, so a null selection leaves it out
            // rather than sending an empty value.
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is looked up twice, once for the test and once for the value. A null or
                // empty key sends no session header at all, and the request goes out
                // unauthenticated.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Delete<object>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration);

            // Whether an error status becomes an exception is decided only by the factory. If it
            // returns null, the response is returned as is, whatever its status code.
            if (ExceptionFactory != null)
            {
                // The operation name passed here labels the exception. The WithHttpInfo and plain
                // forms share it, so errors from both read the same.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyDelete", response);
                if (exception != null) throw exception;
            }

            // The raw response is returned with its status and headers, for callers that need more
            // than the deserialized body.
            return response;
        }

        /// <summary>
        /// Deletes the networking proxy configuration  for the given protocol in addition to unsetting the respective global proxies.<p> <strong>Notes:</strong> After execution  any logged in session need to be logged in again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingProxyDeleteAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context. That
            // keeps a caller who blocks on the task from deadlocking on a single-threaded context.
            await ApplianceNetworkingProxyDeleteWithHttpInfoAsync(protocol, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Deletes the networking proxy configuration  for the given protocol in addition to unsetting the respective global proxies.<p> <strong>Notes:</strong> After execution  any logged in session need to be logged in again.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingProxyDeleteWithHttpInfoAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyDelete");

            // The asynchronous form builds exactly the same request as the blocking one. Any
            // header or path change must be made in both copies.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the blocking form, the header is present only when a non-empty key is
                // configured at the moment of the call.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.DeleteAsync<object>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                // The factory is applied after the awaited request completes. Cancellation through
                // the token surfaces before this point and bypasses the factory.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyDelete", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the networking proxy configuration of the given protocol <p> <strong>Notes:</strong> If no configuration is set for the provided protocol then a HTTP non  OK (\&quot;NOT_FOUND\&quot;) is thrown.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <returns>ApplianceNetworkingProxyConfig</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig ApplianceNetworkingProxyGet(string protocol)
        {
            // Only Data is returned. A status that the factory lets through yields whatever Data
            // the client produced for that response.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> localVarResponse = ApplianceNetworkingProxyGetWithHttpInfo(protocol);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the networking proxy configuration of the given protocol <p> <strong>Notes:</strong> If no configuration is set for the provided protocol then a HTTP non  OK (\&quot;NOT_FOUND\&quot;) is thrown.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <returns>ApiResponse of ApplianceNetworkingProxyConfig</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyGetWithHttpInfo(string protocol)
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyGet");

            // A null protocol is rejected locally above with a 400 ApiException before any request
            // is built. An empty string is not rejected and goes into the path as is.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The session header is attached per call from the configuration, so a key changed
                // between calls is picked up by the next request.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // A missing configuration for the protocol comes back as a non-OK response. It
                // turns into an exception only if the factory produces one.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets the networking proxy configuration of the given protocol <p> <strong>Notes:</strong> If no configuration is set for the provided protocol then a HTTP non  OK (\&quot;NOT_FOUND\&quot;) is thrown.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingProxyConfig</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyGetAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // The token is passed through to the HTTP call. Cancelling it abandons the request,
            // not any server-side change.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> localVarResponse = await ApplianceNetworkingProxyGetWithHttpInfoAsync(protocol, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets the networking proxy configuration of the given protocol <p> <strong>Notes:</strong> If no configuration is set for the provided protocol then a HTTP non  OK (\&quot;NOT_FOUND\&quot;) is thrown.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingProxyConfig)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyGetWithHttpInfoAsync(string protocol, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyGet");

            // This request duplicates the blocking Get. The path template and the parameter name
            // must stay identical to the PathParameter name "protocol".
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyGet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets list of configured networking proxy configurations <p> <strong>Notes:</strong> If no proxies are configured then an empty map is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Dictionary&lt;string, ApplianceNetworkingProxyConfig&gt;</returns>
        public Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig> ApplianceNetworkingProxyList()
        {
            // An empty map from the server yields an empty dictionary in Data rather than an
            // exception.
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> localVarResponse = ApplianceNetworkingProxyListWithHttpInfo();
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets list of configured networking proxy configurations <p> <strong>Notes:</strong> If no proxies are configured then an empty map is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Dictionary&lt;string, ApplianceNetworkingProxyConfig&gt;</returns>
        public ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyListWithHttpInfo()
        {
            // List takes no path parameter, so the template has no placeholder and no protocol
            // check is needed.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The same optional session header as the other calls. List is sent without it
                // when no key is set.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Get<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>>("/appliance/networking/proxy", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name here differs from the Get name, so factories that branch on
                // the name treat List separately.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Gets list of configured networking proxy configurations <p> <strong>Notes:</strong> If no proxies are configured then an empty map is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Dictionary&lt;string, ApplianceNetworkingProxyConfig&gt;</returns>
        public async System.Threading.Tasks.Task<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> ApplianceNetworkingProxyListAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>> localVarResponse = await ApplianceNetworkingProxyListWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
            // Data is the deserialized dictionary keyed by protocol name as the server sends it.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Gets list of configured networking proxy configurations <p> <strong>Notes:</strong> If no proxies are configured then an empty map is returned.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Dictionary&lt;string, ApplianceNetworkingProxyConfig&gt;)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>>> ApplianceNetworkingProxyListWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // This mirrors the blocking List request. Both must change together.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.GetAsync<Dictionary<string, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig>>("/appliance/networking/proxy", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyList", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the networking proxy configuration for the given protocol.<p> <strong>Notes:</strong><ol><li>If \&quot;username\&quot; &amp; \&quot;password\&quot; is empty then the configured global  credentials stay unchanged. </li><li>After execution any logged in sessions need to be logged in  again.</li></ol>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="applianceNetworkingProxyConfig"></param>
        /// <returns></returns>
        public void ApplianceNetworkingProxySet(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig)
        {
            // The response is discarded and only exceptions from the factory report failure. After
            // a successful Set the current session may need a new login before later calls
            // succeed.
            ApplianceNetworkingProxySetWithHttpInfo(protocol, applianceNetworkingProxyConfig);
        }

        /// <summary>
        /// Sets the networking proxy configuration for the given protocol.<p> <strong>Notes:</strong><ol><li>If \&quot;username\&quot; &amp; \&quot;password\&quot; is empty then the configured global  credentials stay unchanged. </li><li>After execution any logged in sessions need to be logged in  again.</li></ol>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="applianceNetworkingProxyConfig"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<object> ApplianceNetworkingProxySetWithHttpInfo(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig)
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxySet");
            // verify the required parameter 'applianceNetworkingProxyConfig' is set
            if (applianceNetworkingProxyConfig == null) throw new ApiException(400, "Missing required parameter 'applianceNetworkingProxyConfig' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxySet");

            // Both the protocol and the body are checked for null above, so a PUT is never sent
            // without a body.
            RequestOptions requestOptions = new RequestOptions();

            // Set sends a JSON body, so unlike Get, List and Delete a Content-Type of
            // application/json is selected here.
            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // to determine the Body parameter
            requestOptions.Data = applianceNetworkingProxyConfig;

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // This header is built from the session in use before the change. Calls made after
                // a successful Set may be rejected until a new session key is configured.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Put<object>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The factory sees the PUT response. A null result means the call returns normally
                // even on an error status.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxySet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Sets the networking proxy configuration for the given protocol.<p> <strong>Notes:</strong><ol><li>If \&quot;username\&quot; &amp; \&quot;password\&quot; is empty then the configured global  credentials stay unchanged. </li><li>After execution any logged in sessions need to be logged in  again.</li></ol>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="applianceNetworkingProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingProxySetAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Awaiting without capturing the context, as in the other asynchronous wrappers.
            await ApplianceNetworkingProxySetWithHttpInfoAsync(protocol, applianceNetworkingProxyConfig, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Sets the networking proxy configuration for the given protocol.<p> <strong>Notes:</strong><ol><li>If \&quot;username\&quot; &amp; \&quot;password\&quot; is empty then the configured global  credentials stay unchanged. </li><li>After execution any logged in sessions need to be logged in  again.</li></ol>
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type.</param>
        /// <param name="applianceNetworkingProxyConfig"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<object>> ApplianceNetworkingProxySetWithHttpInfoAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyConfig applianceNetworkingProxyConfig, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxySet");
            // verify the required parameter 'applianceNetworkingProxyConfig' is set
            if (applianceNetworkingProxyConfig == null) throw new ApiException(400, "Missing required parameter 'applianceNetworkingProxyConfig' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxySet");

            // This duplicates the blocking Set. The body assignment and the content type must
            // match it.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // to determine the Body parameter
            requestOptions.Data = applianceNetworkingProxyConfig;

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As for the blocking Set, a new session may be needed after this call succeeds.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PutAsync<object>("/appliance/networking/proxy/{protocol}", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingProxySet", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Tests the network connectivity &amp; credentials for the given proxy protocol using the provided URL. <p> Network connectivity is tested by accessing the URL (which   can either be a &#x60;http&#x60; or &#x60;https&#x60; URL)  If the proxy configuration uses  credentials then these credentials are used to access the URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type. The caller should use &#x60;GET /appliance/proxy/users/list&#x60; to list all the configured users for the given protocol.</param>
        /// <param name="applianceNetworkingProxyTestRequest"></param>
        /// <returns>ApplianceNetworkingProxyTestResult</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult ApplianceNetworkingProxyTest(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest)
        {
            // The test result is a server-side check of the proxy reaching the URL in the request.
            // A failed reach is reported in the result, not necessarily as an exception.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> localVarResponse = ApplianceNetworkingProxyTestWithHttpInfo(protocol, applianceNetworkingProxyTestRequest);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tests the network connectivity &amp; credentials for the given proxy protocol using the provided URL. <p> Network connectivity is tested by accessing the URL (which   can either be a &#x60;http&#x60; or &#x60;https&#x60; URL)  If the proxy configuration uses  credentials then these credentials are used to access the URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type. The caller should use &#x60;GET /appliance/proxy/users/list&#x60; to list all the configured users for the given protocol.</param>
        /// <param name="applianceNetworkingProxyTestRequest"></param>
        /// <returns>ApiResponse of ApplianceNetworkingProxyTestResult</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> ApplianceNetworkingProxyTestWithHttpInfo(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest)
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyTest");
            // verify the required parameter 'applianceNetworkingProxyTestRequest' is set
            if (applianceNetworkingProxyTestRequest == null) throw new ApiException(400, "Missing required parameter 'applianceNetworkingProxyTestRequest' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyTest");

            // The action is carried as a fixed query string inside the path template. The protocol
            // placeholder is still substituted, and the query part must survive that substitution.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            // The POST carries the test request as JSON, so Content-Type is set like in Set.
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // to determine the Body parameter
            requestOptions.Data = applianceNetworkingProxyTestRequest;

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The test runs under the same optional session header as the other calls.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = this.Client.Post<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult>("/appliance/networking/proxy/{protocol}?action=test", requestOptions, this.Configuration);

            if (ExceptionFactory != null)
            {
                // The operation name passed to the factory is the Test name, distinct from Set
                // even though both target the same protocol path.
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyTest", response);
                if (exception != null) throw exception;
            }

            return response;
        }

        /// <summary>
        /// Tests the network connectivity &amp; credentials for the given proxy protocol using the provided URL. <p> Network connectivity is tested by accessing the URL (which   can either be a &#x60;http&#x60; or &#x60;https&#x60; URL)  If the proxy configuration uses  credentials then these credentials are used to access the URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type. The caller should use &#x60;GET /appliance/proxy/users/list&#x60; to list all the configured users for the given protocol.</param>
        /// <param name="applianceNetworkingProxyTestRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingProxyTestResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> ApplianceNetworkingProxyTestAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Returns only Data from the awaited response. Cancellation stops waiting for a test
            // that may still be running on the server.
            ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult> localVarResponse = await ApplianceNetworkingProxyTestWithHttpInfoAsync(protocol, applianceNetworkingProxyTestRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Tests the network connectivity &amp; credentials for the given proxy protocol using the provided URL. <p> Network connectivity is tested by accessing the URL (which   can either be a &#x60;http&#x60; or &#x60;https&#x60; URL)  If the proxy configuration uses  credentials then these credentials are used to access the URL.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="protocol">Proxy protocol type. The caller should use &#x60;GET /appliance/proxy/users/list&#x60; to list all the configured users for the given protocol.</param>
        /// <param name="applianceNetworkingProxyTestRequest"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingProxyTestResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult>> ApplianceNetworkingProxyTestWithHttpInfoAsync(string protocol, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest applianceNetworkingProxyTestRequest, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'protocol' is set
            if (protocol == null) throw new ApiException(400, "Missing required parameter 'protocol' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyTest");
            // verify the required parameter 'applianceNetworkingProxyTestRequest' is set
            if (applianceNetworkingProxyTestRequest == null) throw new ApiException(400, "Missing required parameter 'applianceNetworkingProxyTestRequest' when calling ApplianceNetworkingProxyApi->ApplianceNetworkingProxyTest");

            // This duplicates the blocking Test request, including the query suffix in the
            // template.
            RequestOptions requestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                    "application/json"
                };
            string[] _accepts = new string[] {
                    "application/json"
                };

            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null) requestOptions.HeaderParameters.Add("Content-Type", _contentType);

            var _accept = ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null) requestOptions.HeaderParameters.Add("Accept", _accept);

            // to determine the Path parameters
            requestOptions.PathParameters2.Add(new PathParameter("protocol",  protocol, false, false));

            // to determine the Body parameter
            requestOptions.Data = applianceNetworkingProxyTestRequest;

            // authentication (any) required
            // vApiSessionAuth authentication is any required
            if (! String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // As in the other calls, the header appears only when a non-empty key is
                // configured.
                requestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var response = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult>("/appliance/networking/proxy/{protocol}?action=test", requestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingProxyTest", response);
                if (exception != null) throw exception;
            }

            return response;
        }


        /// <summary>
        /// Converts a SecureString to a String. This is added for backward compatibility,
        /// new code should use Marshal.PtrToStringBSTR and Marshal.ZeroFreeBSTR directly on a SecureString.
        /// </summary>
        private static string ConvertSecureStringToString(SecureString secureString)
        {
            // The SecureString is copied into an unmanaged BSTR, which must be freed on every
            // path.
            var unmanagedRepresentation = Marshal.SecureStringToBSTR(secureString);
            try
            {
                // The returned managed string is an ordinary copy and stays in memory until
                // collected. Only the unmanaged buffer is wiped.
                return Marshal.PtrToStringBSTR(unmanagedRepresentation);
            }
            finally
            {
                // ZeroFreeBSTR runs in finally, so the unmanaged copy is zeroed and freed even if
                // building the managed string throws.
                Marshal.ZeroFreeBSTR(unmanagedRepresentation);
            }
        }
    }
}

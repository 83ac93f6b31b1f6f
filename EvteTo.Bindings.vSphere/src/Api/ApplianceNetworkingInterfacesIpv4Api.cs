using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingInterfacesIpv4Api : IApplianceNetworkingInterfacesIpv4ApiSync, IApplianceNetworkingInterfacesIpv4ApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv4Api : IDisposable, IApplianceNetworkingInterfacesIpv4Api, IApplianceNetworkingInterfacesIpv4ApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingInterfacesIpv4ApiAsync
    {

        /// <summary>
        /// The initial factory returns null for every response, so it never turns a response into
        /// an exception. Every constructor overwrites it, and only a caller setting the property to
        /// null afterwards disables the checks at the call sites.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Api"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that can put handle request and response from server to client</param>
        /// <param name="handler">An instance of HttpClientHandler that can add additional v.g. security protocol to request content</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string) null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Api"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that can put handle request and response from server to client</param>
        /// <param name="basePath">base url that address to access to server</param>
        /// <param name="handler">An instance of HttpClientHandler that can add additional v.g. security protocol to request content</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // Only client is checked for null. A null basePath is accepted and resolved by the
            // merge.
            if (client == null) throw new ArgumentNullException("client");

            // Only BasePath is given locally. Everything else, including the session API key,
            // comes from GlobalConfiguration.Instance as it is at construction time.
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath}
            );
            // The HTTP client is built from the merged base path, not from basePath directly. A
            // null basePath therefore falls back to the global base path.
            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            // The same ApiClient serves both sync and async calls, so Dispose releases the
            // transport for both.
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Api"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpClient that can put handle request and response from server to client</param>
        /// <param name="configuration">An instance of config that put basepath which address to access to server</param>
        /// <param name="handler">An instance of HttpClientHandler that can add additional v.g. security protocol to request content</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv4Api(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration is not null
            if (configuration == null) throw new ArgumentNullException("configuration");
            // configuration is checked before client, so when both are null the exception names
            // configuration.
            if (client == null) throw new ArgumentNullException("client");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Api"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="accessor">An instance of IHttpApiAccessor derived class</param>
        /// <returns></returns>
        public ApplianceNetworkingInterfacesIpv4Api(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names given here are the accessor's property names, so the exception
            // points at the accessor member that was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );

            ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // A factory supplied by the accessor takes priority. The default factory is used only
            // when the accessor's factory is null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv4Api"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public ApplianceNetworkingInterfacesIpv4Api(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor does not create an ApiClient. Client and AsynchronousClient may be
            // different objects, so the sync methods and the async methods can send requests
            // through different transports.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // The global settings are merged under the supplied configuration, so values set on
            // the caller's configuration override the global defaults. The merged object is what
            // the request methods read, including the base path and the session key.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // If a null factory is passed, the default factory is used instead, so passing null
            // does not turn off error mapping. To disable it, set ExceptionFactory to null after
            // construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // ApiClient is disposed even when it was set from outside. The constructor that takes
            // ISynchronousClient and IAsynchronousClient never assigns ApiClient, so for that
            // instance Dispose does nothing, and the caller keeps ownership of the clients it
            // passed in.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient{get; set;}

        /// <summary>
        /// Gets the asynchronous client.
        /// </summary>
        /// <value>An instance of the asynchronous client</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient {get; set;}

        /// <summary>
        /// Gets the synchronous client.
        /// </summary>
        /// <value>An instance of the synchronous client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// The base path comes from the merged Configuration. With the client-interfaces
        /// constructor, this value can differ from the address the supplied clients actually send
        /// to.
        /// </summary>
        public string GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // Reading the property rejects a delegate combined with += or Delegate.Combine,
                // because each call site invokes it once and uses a single returned exception.
                // Invoking a multicast delegate would return only the last handler's result, and
                // the earlier handlers' exceptions would be lost. The check runs on every get, so
                // a bad value is only reported when a request completes, not when it is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Retrieves the IPv4 network interface information for a particular interface. If the network interface has no IPv4 address configured, only the default field in the result is populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="Error">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <returns>ApplianceNetworkingInterfacesIpv4Info</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info ApplianceNetworkingInterfacesIpv4Get(string interfaceName)
        {
            // This returns only the deserialized body. Status code and headers are available only
            // through the WithHttpInfo variant. If the factory accepts a response that has no
            // body, the result is null.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> localVarResponse = ApplianceNetworkingInterfacesIpv4GetWithHttpInfo(interfaceName);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the IPv4 network interface information for a particular interface. If the network interface has no IPv4 address configured, only the default field in the result is populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <returns>ApiResponse of ApplianceNetworkingInterfacesIpv4Info</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> ApplianceNetworkingInterfacesIpv4GetWithHttpInfo(string interfaceName)
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Get");

            // A new options object is built for every call, so headers and path values never leak
            // from one request to the next.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET sends no body, so the content-type list is empty. With no candidates, the
            // Content-Type header is added only if SelectHeaderContentType returns non-null.
            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // "interface_name" must match the placeholder in the request path. If the name
            // differs, the placeholder is not substituted.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            // The session header is sent only when the prefixed key is non-empty. Without a
            // session, the request goes out unauthenticated and the server decides how to reject
            // it. The key is read twice, so a value changed between the two reads could be the one
            // that is sent.
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info>("/appliance/networking/interfaces/{interface_name}/ipv4", localVarRequestOptions, this.Configuration);
            // The factory runs after the response is received, so transport failures surface from
            // the client call, and HTTP-level failures surface here. With a null factory, an error
            // response is returned as though it succeeded.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell Get failures apart
                // from Set failures.
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv4Get", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Retrieves the IPv4 network interface information for a particular interface. If the network interface has no IPv4 address configured, only the default field in the result is populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingInterfacesIpv4Info</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> ApplianceNetworkingInterfacesIpv4GetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context. This avoids deadlocks when callers block on the returned task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info> localVarResponse = await ApplianceNetworkingInterfacesIpv4GetWithHttpInfoAsync(interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Retrieves the IPv4 network interface information for a particular interface. If the network interface has no IPv4 address configured, only the default field in the result is populated.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingInterfacesIpv4Info)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info>> ApplianceNetworkingInterfacesIpv4GetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Get");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Info>("/appliance/networking/interfaces/{interface_name}/ipv4", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv4Get", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures the IPv4 networking configuration information for a particular network interface. This method can modify the networking configuration to use DHCP, or to specify a static IPv4 address. &lt;p&gt; If the system has an existing static IPv4 networking configuration, no fields are required. If the system previously had a dynamic IPv4 configuration, all fields but netmask and prefix are required. @since 6.7.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ConcurrentChangeConfigError">ConcurrentChangeConfigError is thrown if any concurrent changes to the appliance configuration are already underway. If you get this error, retry the operation after some time.</exception>
        /// <exception cref="ValidationError">ValidationError if setting client configurations results in a validation error. - The SpecValidationErrorInfo is available in the TypeConverters of the exception.</exception>
        /// <exception cref="ErrorCode">ErrorCode is thrown for internal Appliance Management Service error codes.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="applianceNetworkingInterfacesIpv4Config">Specification for the new version of the IPv4 networking configuration</param>
        public void ApplianceNetworkingInterfacesIpv4Set(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config)
        {
            // The ApiResponse is discarded. Failures reach the caller only as exceptions thrown by
            // the factory or the client, so a null factory makes a failed Set silent.
            ApplianceNetworkingInterfacesIpv4SetWithHttpInfo(interfaceName, applianceNetworkingInterfacesIpv4Config);
        }

        /// <summary>
        /// Configures the IPv4 networking configuration information for a particular network interface. This method can modify the networking configuration to use DHCP, or to specify a static IPv4 address. &lt;p&gt; If the system has an existing static IPv4 networking configuration, no fields are required. If the system previously had a dynamic IPv4 configuration, all fields but netmask and prefix are required. @since 6.7.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ConcurrentChangeConfigError">ConcurrentChangeConfigError is thrown if any concurrent changes to the appliance configuration are already underway. If you get this error, retry the operation after some time.</exception>
        /// <exception cref="ValidationError">ValidationError if setting client configurations results in a validation error. - The SpecValidationErrorInfo is available in the TypeConverters of the exception.</exception>
        /// <exception cref="ErrorCode">ErrorCode is thrown for internal Appliance Management Service error codes.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="applianceNetworkingInterfacesIpv4Config">Specification for the new version of the IPv4 networking configuration</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<object> ApplianceNetworkingInterfacesIpv4SetWithHttpInfo(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config)
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Set");
            // verify the required parameter 'applianceNetworkingInterfacesIpv4Config' is set
            if (applianceNetworkingInterfacesIpv4Config == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingInterfacesIpv4Config' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Set");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // PUT carries a JSON body, so the content type is application/json, unlike the empty
            // list used by Get.
            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            // The config object is assigned as the request body and is serialized by the client
            // when the request is sent. Changes made to it before then are included in the
            // request.
            localVarRequestOptions.Data = applianceNetworkingInterfacesIpv4Config;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<object> localVarResponse = this.Client.Put<object>("/appliance/networking/interfaces/{interface_name}/ipv4", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv4Set", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Configures the IPv4 networking configuration information for a particular network interface. This method can modify the networking configuration to use DHCP, or to specify a static IPv4 address. &lt;p&gt; If the system has an existing static IPv4 networking configuration, no fields are required. If the system previously had a dynamic IPv4 configuration, all fields but netmask and prefix are required. @since 6.7.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ConcurrentChangeConfigError">ConcurrentChangeConfigError is thrown if any concurrent changes to the appliance configuration are already underway. If you get this error, retry the operation after some time.</exception>
        /// <exception cref="ValidationError">ValidationError if setting client configurations results in a validation error. - The SpecValidationErrorInfo is available in the TypeConverters of the exception.</exception>
        /// <exception cref="ErrorCode">ErrorCode is thrown for internal Appliance Management Service error codes.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="applianceNetworkingInterfacesIpv4Config">Specification for the new version of the IPv4 networking configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingInterfacesIpv4SetAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // Only completion or an exception is meaningful here. The response object is dropped,
            // as in the sync variant.
            await ApplianceNetworkingInterfacesIpv4SetWithHttpInfoAsync(interfaceName, applianceNetworkingInterfacesIpv4Config, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Configures the IPv4 networking configuration information for a particular network interface. This method can modify the networking configuration to use DHCP, or to specify a static IPv4 address. &lt;p&gt; If the system has an existing static IPv4 networking configuration, no fields are required. If the system previously had a dynamic IPv4 configuration, all fields but netmask and prefix are required. @since 6.7.1
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <exception cref="ProtocolViolationException">If the response doesn&#39;t conform to the vAPI protocol requirements - The details are available in the TypeConverters of the exception.</exception>
        /// <exception cref="UnauthorizedAccessException">If the user is not authenticated - No operation error is available for this.</exception>
        /// <exception cref="UnverifiedPeerException">If the server's certificate cannot be verified - No operation error is available for this.</exception>
        /// <exception cref="ConcurrentChangeConfigError">ConcurrentChangeConfigError is thrown if any concurrent changes to the appliance configuration are already underway. If you get this error, retry the operation after some time.</exception>
        /// <exception cref="ValidationError">ValidationError if setting client configurations results in a validation error. - The SpecValidationErrorInfo is available in the TypeConverters of the exception.</exception>
        /// <exception cref="ErrorCode">ErrorCode is thrown for internal Appliance Management Service error codes.</exception>
        /// <exception cref="ApiException">SystemError if there is an error while processing the request. - The ErrorType is available in the Data property of the exception.</exception>
        /// <param name="interfaceName">Name of the interface</param>
        /// <param name="applianceNetworkingInterfacesIpv4Config">Specification for the new version of the IPv4 networking configuration</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<object>> ApplianceNetworkingInterfacesIpv4SetWithHttpInfoAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv4Config applianceNetworkingInterfacesIpv4Config, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Set");
            // verify the required parameter 'applianceNetworkingInterfacesIpv4Config' is set
            if (applianceNetworkingInterfacesIpv4Config == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingInterfacesIpv4Config' when calling ApplianceNetworkingInterfacesIpv4Api->ApplianceNetworkingInterfacesIpv4Set");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new string[] {
                "application/json"
            };
            string[] _accepts = new string[] {
                "application/json"
            };

            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            // The body is attached before the session header is added. The order has no effect,
            // because both are only read when the client sends the request.
            localVarRequestOptions.Data = applianceNetworkingInterfacesIpv4Config;
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<object>("/appliance/networking/interfaces/{interface_name}/ipv4", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read through the property again here. If a multicast delegate was
            // assigned while the request was in flight, it throws InvalidOperationException only
            // after the PUT has been sent.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv4Set", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The BSTR copy is zeroed and freed in the finally block, so the unmanaged copy of the
        /// secret does not outlive the call even if PtrToStringBSTR throws. The managed string that
        /// is returned is not zeroed and stays in memory until it is collected.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR throws on a null argument, and that happens before the try block,
            // so there is nothing to free on that path.
            System.IntPtr ptrStr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(ptrStr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(ptrStr);
            }
        }
    }
}

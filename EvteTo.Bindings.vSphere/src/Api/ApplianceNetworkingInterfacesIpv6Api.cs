using System;
using System.Net.Http;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IApplianceNetworkingInterfacesIpv6Api : IApplianceNetworkingInterfacesIpv6ApiSync, IApplianceNetworkingInterfacesIpv6ApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ApplianceNetworkingInterfacesIpv6Api : IDisposable, IApplianceNetworkingInterfacesIpv6Api, IApplianceNetworkingInterfacesIpv6ApiSync, EvteTo.Binding.OpenApi.Client.IApiAccessor, IApplianceNetworkingInterfacesIpv6ApiAsync
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Api"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// The field starts as a factory that always returns null, meaning no response is turned
        /// into an exception. Every constructor shown replaces it, so this default only applies to
        /// code that bypasses them.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Api"/> class using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="basePath">The base path</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client, string basePath, HttpClientHandler handler)
        {
            // The handler parameter is never read. Only the invoker and the base path shape this
            // instance.
            if (client == null) throw new ArgumentNullException("client");

            // Values from basePath are laid over the process-wide GlobalConfiguration, so every
            // other setting, including API keys used for the session header, comes from the global
            // instance. A null basePath leaves the base path to whatever the merge yields.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path rather than the raw argument, so a
            // null basePath still gets the global value. One object serves as both the sync and
            // async client, so disposing it affects both.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Api"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of HttpMessageInvoker</param>
        /// <param name="configuration">An instance of Configuration</param>
        /// <param name="handler">An instance of HttpClientHandler (optional)</param>
        /// <returns></returns>
        [Obsolete("Use public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ApplianceNetworkingInterfacesIpv6Api(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, HttpClientHandler handler)
        {
            // Configuration is checked before client, so when both are null the exception names
            // configuration.
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged on top of the global instance instead of
            // replacing it. Settings it leaves unset still come from GlobalConfiguration.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Api"/> class
        /// using an IApiAccessor
        /// </summary>
        /// <param name="accessor">An instance of IApiAccessor</param>
        /// <returns></returns>
        public ApplianceNetworkingInterfacesIpv6Api(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The parameter names passed here are property names of the accessor rather than
            // method parameters, so the ArgumentNullException's ParamName will not match any
            // argument of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            Client = this.ApiClient;
            AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default, so this constructor can
            // never leave ExceptionFactory null. To disable checking, the property has to be set
            // afterwards.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceNetworkingInterfacesIpv6Api"/> class
        /// using a synchronous/asynchronous Client
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient</param>
        /// <param name="configuration">An instance of configuration where all properties/options have been parsed and validated</param>
        /// <param name="exceptionFactory">An Exception Factory</param>
        public ApplianceNetworkingInterfacesIpv6Api(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // ApiClient is not set on this path, so Dispose does nothing here. The caller keeps
            // ownership of the supplied clients and must release them.
            Client = client;
            AsynchronousClient = asyncClient;
            // The configuration is merged with the global instance even though it is described as
            // already parsed, so the stored Configuration may differ from the object passed in.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // A null exceptionFactory becomes the default one. Failed responses are therefore
            // checked unless the property is later set to null explicitly.
            ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Meant to release all of the unmanaged resources used by this client and the original HttpClient instance if created by this class.
        /// </summary>
        /// <returns></returns>
        public void Dispose()
        {
            // The null-conditional operator covers instances built from separate sync and async
            // clients, where ApiClient stays null.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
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
            // This reads the merged configuration, which can differ from the base path the
            // ApiClient was built with if Configuration is replaced after construction.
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
        /// <remarks>
        /// The factory provides parameters which vary deppending on the type of error, whether it's HTTP error, API error, or there is a internal error,
        /// and the faulty method name is also given. The factory should return an Exception object if the response would cause an exception to be thrown.
        /// </remarks>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A null factory is allowed and disables response checking entirely, because every
                // call site skips the check when this returns null.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    // Only a single-target delegate is accepted. A combined delegate would run
                    // every target but return only the last target's exception, so earlier results
                    // would be lost. This check runs on every read, so it throws at call time
                    // rather than when the value is assigned.
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get Individual Interface IPv6 Settings Retrieves the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be retrieved. </param>
        /// <returns>ApplianceNetworkingInterfacesIpv6Info</returns>
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info ApplianceNetworkingInterfacesIpv6Get(string interfaceName)
        {
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info> localVarResponse = ApplianceNetworkingInterfacesIpv6GetWithHttpInfo(interfaceName);
            // Only the deserialized body is returned. Status code and headers are available
            // through the WithHttpInfo variant, and failures surface only through
            // ExceptionFactory.
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Individual Interface IPv6 Settings Retrieves the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be retrieved. </param>
        /// <returns>ApiResponse of ApplianceNetworkingInterfacesIpv6Info</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info> ApplianceNetworkingInterfacesIpv6GetWithHttpInfo(string interfaceName)
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Get");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // The GET sends no body, so no content types are listed. The Content-Type header is
            // added only when the selection returns a value.
            string[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The name is substituted into the {interface_name} segment of the request path. An
            // empty string passes the null check above and is sent as is.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only for a non-empty key. Without one the request goes out
                // unauthenticated, and the server's response is left to the exception factory.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Get<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info>("/appliance/networking/interfaces/{interface_name}/ipv6", localVarRequestOptions, this.Configuration);
            // The response reaches the factory before it is returned. A factory that returns null
            // for a failed status lets an error response come back as if it succeeded.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is what the factory sees. The async variant
                // passes the same name so both paths report identically.
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv6Get", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get Individual Interface IPv6 Settings Retrieves the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApplianceNetworkingInterfacesIpv6Info</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info> ApplianceNetworkingInterfacesIpv6GetAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so blocking on this task from such a context does not deadlock on this
            // await.
            var localVarResponse = await ApplianceNetworkingInterfacesIpv6GetWithHttpInfoAsync(interfaceName, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Get Individual Interface IPv6 Settings Retrieves the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be retrieved. </param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ApplianceNetworkingInterfacesIpv6Info)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info>> ApplianceNetworkingInterfacesIpv6GetWithHttpInfoAsync(string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Get");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            string[] _contentTypes = new String[] {
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // The same path template and parameter as the synchronous GET. Keep them identical so
            // both variants address the same resource.
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.GetAsync<EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Info>("/appliance/networking/interfaces/{interface_name}/ipv6", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens after the await, so cancellation surfaces from the client call and
            // never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv6Get", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Converts a SecureString to string. Avoids having to install System.Security.SecureString on pre-netstandard20.
        /// </summary>
        /// <param name="secureString"> The SecureString.</param>
        /// <returns>The string value of the SecureString.</returns>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            // SecureStringToBSTR copies the protected content into an unmanaged buffer that must
            // be released by hand. The try/finally below owns that buffer.
            IntPtr unmanagedPtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedPtr);
            }
            finally
            {
                // The BSTR holds the secret in unmanaged memory. ZeroFreeBSTR wipes it before
                // freeing, and the finally block ensures this also happens when the string
                // conversion throws.
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedPtr);
            }
        }
        /// <summary>
        /// Set Individual Interface IPv6 Settings Sets the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be set. </param>
        /// <param name="applianceNetworkingInterfacesIpv6Config"></param>
        /// <returns></returns>
        public void ApplianceNetworkingInterfacesIpv6Set(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config)
        {
            // The response is discarded. Errors surface only when ExceptionFactory throws, so with
            // a null factory a failed PUT is silent.
            ApplianceNetworkingInterfacesIpv6SetWithHttpInfo(interfaceName, applianceNetworkingInterfacesIpv6Config);
        }

        /// <summary>
        /// Set Individual Interface IPv6 Settings Sets the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be set. </param>
        /// <param name="applianceNetworkingInterfacesIpv6Config"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<Object> ApplianceNetworkingInterfacesIpv6SetWithHttpInfo(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config)
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Set");
            // verify the required parameter 'applianceNetworkingInterfacesIpv6Config' is set
            if (applianceNetworkingInterfacesIpv6Config == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingInterfacesIpv6Config' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Set");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A body is sent with this PUT, so JSON is declared as its content type, unlike the
            // GET.
            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header

            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            // The config object becomes the request body. Its serialization is left to the client.
            localVarRequestOptions.Data = applianceNetworkingInterfacesIpv6Config;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is read twice from configuration. The second read is the value that is
                // sent.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Put<Object>("/appliance/networking/interfaces/{interface_name}/ipv6", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                // The name identifies the set operation to the factory. It must stay distinct from
                // the get operation's name so errors can be told apart.
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv6Set", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Set Individual Interface IPv6 Settings Sets the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be set. </param>
        /// <param name="applianceNetworkingInterfacesIpv6Config"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ApplianceNetworkingInterfacesIpv6SetAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // The ApiResponse is awaited and dropped, so only exceptions tell the caller about a
            // failure.
            await ApplianceNetworkingInterfacesIpv6SetWithHttpInfoAsync(interfaceName, applianceNetworkingInterfacesIpv6Config, cancellationToken).ConfigureAwait(false);
        }

        /// <summary>
        /// Set Individual Interface IPv6 Settings Sets the individual interface IPv6 settings for an ESX interface. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="interfaceName">ESX network interface name for which the interface IPv6 settings should be set. </param>
        /// <param name="applianceNetworkingInterfacesIpv6Config"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> ApplianceNetworkingInterfacesIpv6SetWithHttpInfoAsync(string interfaceName, EvteTo.Bindings.vSphere.Model.ApplianceNetworkingInterfacesIpv6Config applianceNetworkingInterfacesIpv6Config, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
        {
            // verify the required parameter 'interfaceName' is set
            if (interfaceName == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'interfaceName' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Set");
            // verify the required parameter 'applianceNetworkingInterfacesIpv6Config' is set
            if (applianceNetworkingInterfacesIpv6Config == null) throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'applianceNetworkingInterfacesIpv6Config' when calling ApplianceNetworkingInterfacesIpv6Api->ApplianceNetworkingInterfacesIpv6Set");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String localVarHttpContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarHttpContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarHttpContentType);

            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Accept header
            String localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            localVarRequestOptions.PathParameters2.Add(new EvteTo.Binding.OpenApi.Client.PathParameter("interface_name", interfaceName, false, false));
            // The body is attached before the authentication header, but the order does not matter
            // because both only fill the options object before the request is made.
            localVarRequestOptions.Data = applianceNetworkingInterfacesIpv6Config;

            // authentication (session_id) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PutAsync<Object>("/appliance/networking/interfaces/{interface_name}/ipv6", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The factory is read again here through the property getter, so a multicast delegate
            // assigned after construction throws at this point instead of at assignment.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ApplianceNetworkingInterfacesIpv6Set", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

    }
}

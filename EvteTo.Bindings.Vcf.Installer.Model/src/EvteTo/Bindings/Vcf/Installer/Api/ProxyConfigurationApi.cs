using System;
using System.Net;
using System.Net.Http;
using System.Runtime.InteropServices;
using System.Security;
using System.Threading;
using System.Threading.Tasks;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using EvteTo.Bindings.Vcf.Installer.Model;
using EvteTo.Binding.OpenApi.Client;
using Task = EvteTo.Bindings.Vcf.Installer.Model.Task;

namespace EvteTo.Bindings.Vcf.Installer.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class ProxyConfigurationApi : IDisposable, IProxyConfigurationApi
    {
        /// <summary>
        /// Until a constructor runs, this factory returns null for every response, so nothing is
        /// thrown. Every constructor replaces it, either with the default factory or with the one
        /// supplied.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using HttpMessageInvoker as a http client.
        ///
        /// Important! Make sure to-reuse the same HttpMessageInvoker instance as much as possible instead of creating a new
        ///  one for each http request to the API. Having a single HttpMessageInvoker instance in your 
        /// application avoids several issues such as socket exhaustion.
        /// 
        /// Important! Please note that passing of HttpClientHandler in the parameter with the third signature
        /// is now ignored.
        /// </summary>
        /// <example>
        /// <code>
        /// using System.Net.Http;
        /// using EvteTo.Bindings.Vcf.Installer.Api;
        /// 
        /// // For the HttpMessageInvoker one could also use
        /// HttpClient httpClient = new HttpClient();
        /// HttpMessageInvoker httpMessageInvoker = httpClient;
        /// // With a specified handler, e.g. to mock it
        /// HttpClientHandler handler = new HttpClientHandler();
        /// httpMessageInvoker = new HttpClient(handler);
        /// var apiInstance = new ProxyConfigurationApi(httpMessageInvoker);
        /// </code>
        /// </example>
        [Obsolete("Use public ProxyConfigurationApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public ProxyConfigurationApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using HttpMessageInvoker as a http client.
        ///
        /// Important! Make sure to-reuse the same HttpMessageInvoker instance as much as possible instead of creating a new
        ///  one for each http request to the API. Having a single HttpMessageInvoker instance in your 
        /// application avoids several issues such as socket exhaustion.
        /// 
        /// Important! Please note that passing of HttpClientHandler in the parameter with the third signature
        /// is now ignored.
        /// You will also need to provide all the configuration values such as basePath, etc.
        /// </summary>
        /// <example> 
        /// <code>
        /// using System.Net.Http;
        /// using EvteTo.Bindings.Vcf.Installer.Api;
        /// 
        /// // For the HttpMessageInvoker one could also use
        /// HttpClient httpClient = new HttpClient();
        /// HttpMessageInvoker httpMessageInvoker = httpClient;
        /// // With a specified handler, e.g. to mock it
        /// HttpClientHandler handler = new HttpClientHandler();
        /// httpMessageInvoker = new HttpClient(handler);
        /// var apiInstance = new ProxyConfigurationApi(httpMessageInvoker, "https://localhost", null);
        /// </code>
        /// </example>
        [Obsolete("Use public ProxyConfigurationApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public ProxyConfigurationApi(System.Net.Http.HttpMessageInvoker client, String basePath, System.Net.Http.HttpClientHandler handler)
        {
            // The ignored handler is not checked, so null is accepted for it.
            if (client == null) throw new ArgumentNullException("client");

            // The global configuration is merged with one holding only this base path. Values such
            // as the access token therefore come from the global instance.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration { BasePath = basePath }); 
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using HttpMessageInvoker as a http client.
        ///
        /// Important! Make sure to-reuse the same HttpMessageInvoker instance as much as possible instead of creating a new
        ///  one for each http request to the API. Having a single HttpMessageInvoker instance in your 
        /// application avoids several issues such as socket exhaustion.
        ///
        /// Important! Please note that passing of HttpClientHandler is now ignored.
        /// </summary>
        /// <param name="client"> An instance of HttpMessageInvoker for HTTP requests. Please DO NOT dispose this client unless you perfectly aware the consequences.</param>
        /// <param name="configuration">The instance of Configuration. It is merged with the global configuration.</param>
        /// <param name="handler">Ignored. This parameter is deprecated.</param>
        [Obsolete("Use public ProxyConfigurationApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public ProxyConfigurationApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            if (configuration == null) throw new ArgumentNullException("configuration");
            if (client == null) throw new ArgumentNullException("client");

            // The caller's configuration is merged with the global one rather than used directly.
            // The result is what every request reads, including AccessToken.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            ApiClient = new ApiClient(client, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using an accessor interface for an HTTP API.
        /// </summary>
        /// <example>
        /// If you are using a dependency injection framework, such as Microsoft Extensions for ASP.NET Core 
        /// <code>
        /// using System.Net.Http;
        /// using EvteTo.Bindings.Vcf.Installer.Api;
        /// using Microsoft.Extensions.DependencyInjection;
        /// using Microsoft.Extensions.Http;
        ///
        /// IServiceCollection services = new ServiceCollection();
        ///
        /// services.AddHttpClient("MyNamedClient", client =>
        /// {
        ///     client.BaseAddress = new Uri("http://localhost");
        /// });
        ///
        /// services.AddHttpClient<ProxyConfigurationApi>()
        ///     .SetHandlerLifetime(TimeSpan.FromMinutes(2));
        /// </code>
        ///
        /// You can also register the accessor interface for POCO registration.
        /// <code>
        /// using System.Net.Http;
        /// using EvteTo.Bindings.Vcf.Installer.Api;
        /// 
        /// IServiceCollection services = new ServiceCollection();
        /// 
        /// services.AddHttpClient<IHttpApiAccessor, HttpApiAccessor>(client =>
        ///     {
        ///         client.BaseAddress = new Uri("http://localhost");
        ///     });
        /// </code>
        /// </example>
        /// <param name="accessor">Accessor for valid configuration, custom http client, exception factory.</param>
        public ProxyConfigurationApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // The names passed here are accessor member names rather than parameter names. That
            // way the exception identifies which part of the accessor was missing.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);
            ApiClient = new ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = ApiClient;
            this.AsynchronousClient = ApiClient;
            // An accessor without its own factory still gets the default one. Errors are then
            // never silently swallowed by the null-returning initial delegate.
            ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ProxyConfigurationApi"/> class
        /// using an Api client.
        /// </summary>
        /// <param name="client">An instance of ApiClient.</param>
        /// <param name="asyncClient">An instance of AsynchronousClient.</param>
        /// <param name="configuration">The configuration object.</param>
        /// <param name="exceptionFactory">The delegate for creating a customized exception when the server returns an error response (optional).</param>
        public ProxyConfigurationApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            // This constructor never assigns ApiClient, so it stays null unless set later. As a
            // result, Dispose does nothing for clients supplied this way.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance, configuration);
            // A null exceptionFactory falls back to the default rather than disabling error
            // translation.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
            
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional is needed because the constructor that takes separate clients
            // leaves ApiClient null. With the other constructors, this disposes the ApiClient
            // built around the caller's HttpMessageInvoker.
            ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client.
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient { get; set; }

        /// <summary>
        /// Gets or sets the asynchronous client.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }
        
        /// <summary>
        /// Gets or sets the synchronous client.
        /// </summary>
        /// <value>An instance of the ISynchronousClient.</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }



        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // This reads the merged configuration, not ApiClient. It also works with the
            // constructor that leaves ApiClient null.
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
                // A combined delegate would run every target and keep only the last target's
                // result, so earlier exceptions would be lost. The check runs on every read, so
                // each API call fails until a single-target factory is assigned.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }
  
        /// <summary>
        /// Returns the proxy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ProxyConfiguration</returns>
        public ProxyConfiguration GetProxyConfiguration()
        {
             EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration> localVarResponse = GetProxyConfigurationWithHttpInfo();
             // By this point the exception factory has already run, so Data is returned only for
             // responses it let through. Data may still be null if the body was empty.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the proxy configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ProxyConfiguration</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< ProxyConfiguration > GetProxyConfigurationWithHttpInfo()
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            // A GET carries no body, so no content types are offered. If the selection yields
            // null, no Content-Type header is added.
            String[] _contentTypes = new String[] {
            };
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The header is added only for a non-empty token. With a null or empty
                // AccessToken, the request goes out unauthenticated and the server decides the
                // outcome.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
           EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration> localVarResponse = this.Client.Get<ProxyConfiguration>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration);
            // The factory sees every response, successful ones included. It must return null for
            // responses that should pass through. A non-null result is thrown before the caller
            // can read Data.
            if (ExceptionFactory != null)
            {
                // The name passed here is the operation name, not the URL path. The same name is
                // used for the synchronous and asynchronous variants.
                Exception _exception = ExceptionFactory("GetProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the proxy configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProxyConfiguration</returns>
        public async System.Threading.Tasks.Task<ProxyConfiguration> GetProxyConfigurationAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // ConfigureAwait(false) avoids resuming on the caller's synchronization context. This
             // prevents deadlocks when callers block on the task.
             EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration> localVarResponse = await GetProxyConfigurationWithHttpInfoAsync(cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the proxy configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProxyConfiguration)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration>> GetProxyConfigurationWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
            };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);


            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                // The token is read from Configuration at call time, so a change to the
                // configuration affects the next request.
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
           EvteTo.Binding.OpenApi.Client.ApiResponse<ProxyConfiguration> localVarResponse = await this.AsynchronousClient.GetAsync<ProxyConfiguration>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // This is the same rule as the synchronous path. Because the await has already
            // completed, the exception comes out of the returned task rather than from the call
            // itself.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("GetProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates proxy configuration.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfiguration">The proxy configuration to be updated.</param>
        /// <returns>Task</returns>
        public Task UpdateProxyConfiguration(ProxyConfiguration proxyConfiguration)
        {
             // Task here is the model record of the server-side task, through the using alias, not
             // System.Threading.Tasks.Task. The update returns that record rather than the new
             // configuration.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = UpdateProxyConfigurationWithHttpInfo(proxyConfiguration);
             // Returns only the task record. Use the WithHttpInfo variant when the status code or
             // headers are needed.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates proxy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfiguration">The proxy configuration to be updated.</param>
        /// <returns>ApiResponse of Task</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse< Task > UpdateProxyConfigurationWithHttpInfo(ProxyConfiguration proxyConfiguration)
        {
            // verify the required parameter 'proxyConfiguration' is set
            if (proxyConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'proxyConfiguration' when calling ProxyConfigurationApi->UpdateProxyConfiguration");

            // A null body is rejected above, locally, with status 400 before any request is built
            // or sent.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };
            // The update sends JSON, so unlike the GET, a Content-Type is offered here.
            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
                        // The body is attached to the options here. It is serialized only when
                        // Patch sends the request, so placing this before or after the headers
                        // makes no difference.
                        localVarRequestOptions.Data = proxyConfiguration;

            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
           EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = this.Client.Patch<Task>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration);
            // The factory receives the operation name "UpdateProxyConfiguration" so one factory
            // can tell the endpoints apart. Keep these names in step with the method names it
            // expects.
            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Updates proxy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfiguration">The proxy configuration to be updated.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public async System.Threading.Tasks.Task<Task> UpdateProxyConfigurationAsync(ProxyConfiguration proxyConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
             // The outer type is a threading task and the inner one is the model record. Keep the
             // fully qualified name on the outer type, or the alias would shadow it.
             EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await UpdateProxyConfigurationWithHttpInfoAsync(proxyConfiguration, cancellationToken).ConfigureAwait(false);
             return localVarResponse.Data;

        }


        /// <summary>
        /// Updates proxy configuration. 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="proxyConfiguration">The proxy configuration to be updated.</param>
        /// <param name="cancellationToken">CancellationToken to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Task>> UpdateProxyConfigurationWithHttpInfoAsync(ProxyConfiguration proxyConfiguration, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'proxyConfiguration' is set
            if (proxyConfiguration == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'proxyConfiguration' when calling ProxyConfigurationApi->UpdateProxyConfiguration");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                    "application/json"
                };

            string localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            // to determine the Accept header
            String[] _accepts = new String[] {
                    "application/json"
                };
            string localVarHttpHeaderAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarHttpHeaderAccept != null) 
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarHttpHeaderAccept);
            // Same as the synchronous path. The model object is handed over as is, and any changes
            // to it before the request is sent would be included.
            localVarRequestOptions.Data = proxyConfiguration;

            // authentication (Bearer) required
            // bearer authentication required
            if (!String.IsNullOrEmpty(this.Configuration.AccessToken))
            {
                localVarRequestOptions.HeaderParameters.Add("Authorization", "Bearer " + this.Configuration.AccessToken);
            }

            // make the HTTP request
           EvteTo.Binding.OpenApi.Client.ApiResponse<Task> localVarResponse = await this.AsynchronousClient.PatchAsync<Task>("/v1/system/proxy-configuration", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("UpdateProxyConfiguration", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Convert SecureString to a string
        /// </summary>
        private static String ConvertSecureStringToString(SecureString secureString)
        {
            // The secret is copied into unmanaged BSTR memory so it can be turned into a managed
            // string.
            IntPtr unmanagedString = Marshal.SecureStringToBSTR(secureString);
            try
            {
                return Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                // The finally block zeroes and frees the unmanaged copy even if the conversion
                // throws. The returned managed string is not covered by this.
                Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

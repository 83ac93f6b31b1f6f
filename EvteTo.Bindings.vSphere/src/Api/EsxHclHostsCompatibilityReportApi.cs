using System;
using System.Threading;
using System.Threading.Tasks;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IEsxHclHostsCompatibilityReportApi : IEsxHclHostsCompatibilityReportApiSync, IEsxHclHostsCompatibilityReportApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxHclHostsCompatibilityReportApi : IDisposable, IEsxHclHostsCompatibilityReportApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportApi"/> class, with the HttpMessageInvoker and HttpClientHandler provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// Starts as a delegate that returns null for every call, so an instance never given a
        /// factory raises nothing from its responses. Every constructor shown replaces it, with the
        /// default factory at minimum.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportApi"/> class, with the HttpMessageInvoker, HttpClientHandler and basePath provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        /// <param name="basePath">Base path.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
        {
            // ensure HttpMessageInvoker instance is not null
            if (client == null)
              {
                throw new ArgumentNullException("client");
              }

            // merge instance configurations with the default configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, new Configuration() {
                    BasePath = basePath
                    });

            // This instance builds the ApiClient, so Dispose later releases it. Both the
            // synchronous and asynchronous paths share this one object.
            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client =  ApiClient;
            this.AsynchronousClient = ApiClient;
            // This path has no factory parameter, so the default factory is always installed here.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportApi"/> class, with the HttpMessageInvoker, HttpClientHandler and configuration provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReportApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
        {
            // ensure configuration instance is not null
            if (configuration == null)
              {
                throw new ArgumentNullException("configuration");
              }
            // ensure HttpMessageInvoker instance is not null
            if (client == null)
              {
                throw new ArgumentNullException("client");
              }

            // merge instance configurations with the default configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);

            ApiClient = new ApiClient(client, Configuration.BasePath);
            this.Client =  ApiClient;
            this.AsynchronousClient = ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface.</param>
        public EsxHclHostsCompatibilityReportApi(IHttpApiAccessor accessor)
        {
            if (accessor == null)
              {
                throw new ArgumentNullException("accessor");
              }

            if (accessor.Configuration == null)
              {
                throw new ArgumentNullException("Configuration");
              }
            if (accessor.HttpMessageInvoker == null)
              {
                throw new ArgumentNullException("HttpMessageInvoker");
              }

            // merge instance configurations with the default configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, accessor.Configuration);

            ApiClient = new ApiClient(accessor.HttpMessageInvoker, Configuration.BasePath);
            this.Client =  ApiClient;
            this.AsynchronousClient = ApiClient;
            // A null factory on the accessor falls back to the default, so responses are always
            // checked by some factory.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReportApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public EsxHclHostsCompatibilityReportApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null on this path, so Dispose does nothing; the caller keeps
            // ownership of the injected clients.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            // merge instance configurations with the default configuration
            Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(GlobalConfiguration.Instance, configuration);
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // Null-conditional, because the injected-client constructor never sets ApiClient.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Holds the ApiClient if created
        /// </summary>
        public ApiClient ApiClient { get; set; } = null;

        /// <summary>
        /// The client for accessing this underlying API asynchronously.
        /// </summary>
        public IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// The client for accessing this underlying API synchronously.
        /// </summary>
        public ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            return this.Configuration.BasePath;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        /// <value>An instance of the Configuration</value>
        public IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would return only its last target's exception and drop the
                // rest, so reading the property refuses it.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // Null or multicast values are accepted here. A multicast value fails on the next
            // read, and null turns response checking off.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Scan the host for potential incompatibilities. This method returns an opaque identifier that you can later use to query the state of the task and retrieve the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="esxHclHostsCompatibilityReportSpec"> (optional)</param>
        /// <returns>string</returns>
        public string EsxHclHostsCompatibilityReportCreateTask(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = null)
        {
            // Returns only the task identifier string. The scan result is fetched later through
            // EsxHclHostsCompatibilityReportGet, which returns the cached outcome.
            ApiResponse<string> localVarResponse = EsxHclHostsCompatibilityReportCreateTaskWithHttpInfo(host, esxHclHostsCompatibilityReportSpec);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Scan the host for potential incompatibilities. This method returns an opaque identifier that you can later use to query the state of the task and retrieve the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="esxHclHostsCompatibilityReportSpec"> (optional)</param>
        /// <returns>ApiResponse of string</returns>
        public ApiResponse<string> EsxHclHostsCompatibilityReportCreateTaskWithHttpInfo(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = null)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReportApi->EsxHclHostsCompatibilityReportCreateTask");

            var localVarRequestOptions = new RequestOptions();

            // Declared as JSON because this POST may carry a spec body; the content type is sent
            // even when the spec is null.
            string[] _contentTypes = new string[] {
                  @"application/json"
            };
            
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                  @"application/json"
            };
            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // The spec is optional. When it is null, what goes in the body is up to the client's
            // serializer.
            localVarRequestOptions.Data = esxHclHostsCompatibilityReportSpec;

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = this.Client.Post<string>("/esx/hcl/hosts/{host}/compatibility-report?vmw-task=true", localVarRequestOptions, this.Configuration);
            // Successful responses also pass through the factory; a null return lets the task
            // identifier reach the caller.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReportCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Scan the host for potential incompatibilities. This method returns an opaque identifier that you can later use to query the state of the task and retrieve the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="esxHclHostsCompatibilityReportSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> EsxHclHostsCompatibilityReportCreateTaskAsync(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's context, so callers that block
            // on the task do not deadlock on it.
            ApiResponse<string> localVarResponse = await EsxHclHostsCompatibilityReportCreateTaskWithHttpInfoAsync(host, esxHclHostsCompatibilityReportSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Scan the host for potential incompatibilities. This method returns an opaque identifier that you can later use to query the state of the task and retrieve the result.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="esxHclHostsCompatibilityReportSpec"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<string>> EsxHclHostsCompatibilityReportCreateTaskWithHttpInfoAsync(string host, EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportSpec esxHclHostsCompatibilityReportSpec = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReportApi->EsxHclHostsCompatibilityReportCreateTask");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
                  @"application/json"
            };
            
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                  @"application/json"
            };
            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));
            // Same request shape as the synchronous create call, including the optional body and
            // the vmw-task query below.
            localVarRequestOptions.Data = esxHclHostsCompatibilityReportSpec;

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.PostAsync<string>("/esx/hcl/hosts/{host}/compatibility-report?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReportCreateTask", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the cached result after the host is scanned for compatibility issues.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <returns>EsxHclHostsCompatibilityReportResult</returns>
        public EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult EsxHclHostsCompatibilityReportGet(string host)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> localVarResponse = EsxHclHostsCompatibilityReportGetWithHttpInfo(host);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Returns the cached result after the host is scanned for compatibility issues.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <returns>ApiResponse of EsxHclHostsCompatibilityReportResult</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> EsxHclHostsCompatibilityReportGetWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReportApi->EsxHclHostsCompatibilityReportGet");

            var localVarRequestOptions = new RequestOptions();

            // A GET with no body, so no Content-Type is declared and the header may be omitted.
            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                  @"application/json"
            };
            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // An empty host string passes the null check and is substituted into the path
            // unchanged.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    // The session header is added only when a non-empty key is configured.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = this.Client.Get<EsxHclHostsCompatibilityReportResult>("/esx/hcl/hosts/{host}/compatibility-report", localVarRequestOptions, this.Configuration);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the cached result after the host is scanned for compatibility issues.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxHclHostsCompatibilityReportResult</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> EsxHclHostsCompatibilityReportGetAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult> localVarResponse = await EsxHclHostsCompatibilityReportGetWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the cached result after the host is scanned for compatibility issues.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxHclHostsCompatibilityReportResult)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReportResult>> EsxHclHostsCompatibilityReportGetWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReportApi->EsxHclHostsCompatibilityReportGet");

            var localVarRequestOptions = new RequestOptions();

            string[] _contentTypes = new string[] {
            };
            
            // to determine the Content-Type header
            string _contentType = ClientUtils.SelectHeaderContentType(_contentTypes);
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            string[] _accepts = new string[] {
                  @"application/json"
            };
            
            var localVarAccept = ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.GetAsync<EsxHclHostsCompatibilityReportResult>("/esx/hcl/hosts/{host}/compatibility-report", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReportGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Private and unused by the calls shown. The finally block zeroes the unmanaged copy of
        /// the string before freeing it.
        /// </summary>
        private static String ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = IntPtr.Zero; 
            try { 
                unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString); 
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString); 
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}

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
    public interface IEsxHclHostsCompatibilityReleasesApi : IEsxHclHostsCompatibilityReleasesApiSync, IEsxHclHostsCompatibilityReleasesApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class EsxHclHostsCompatibilityReleasesApi : IDisposable, IEsxHclHostsCompatibilityReleasesApi
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReleasesApi"/> class, with the HttpMessageInvoker and HttpClientHandler provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client, HttpClientHandler handler) : this(client, (String)null, null)
        {

        }

        /// <summary>
        /// Starts as a delegate that returns null for every call, so an instance never given a
        /// factory raises nothing from its responses. Every constructor shown replaces it, with the
        /// default factory at minimum.
        /// </summary>
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReleasesApi"/> class, with the HttpMessageInvoker, HttpClientHandler and basePath provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        /// <param name="basePath">Base path.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client, String basePath, HttpClientHandler handler)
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
            // Unlike the accessor and injected-client constructors, this path offers no way to
            // supply a factory, so the default is always used.
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReleasesApi"/> class, with the HttpMessageInvoker, HttpClientHandler and configuration provided.
        /// </summary>
        /// <param name="client"> An instance of an HttpMessageInvoker. </param> 
        /// <param name="handler"> An instance of an HttpClientHandler. It is ignored.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        [Obsolete("Use public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public EsxHclHostsCompatibilityReleasesApi(HttpMessageInvoker client, Configuration configuration, HttpClientHandler handler)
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
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReleasesApi"/> class
        /// using IHttpApiAccessor.
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface.</param>
        public EsxHclHostsCompatibilityReleasesApi(IHttpApiAccessor accessor)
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
            // A null factory on the accessor falls back to the default. Without that fallback the
            // calls would skip response checks, since they test ExceptionFactory for null.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EsxHclHostsCompatibilityReleasesApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client">An instance of ISynchronousClient.</param>
        /// <param name="asyncClient">An instance of IAsynchronousClient.</param>
        /// <param name="configuration">An instance of Configuration.</param>
        public EsxHclHostsCompatibilityReleasesApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory)
        {
            // ApiClient stays null on this path, so Dispose does nothing; the caller owns the
            // injected clients and must release them.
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
            // This reads the merged Configuration. With the injected-client constructor, the
            // clients may target a different base address than the one returned here.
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
                // A multicast delegate would run every target but hand back only the last result,
                // so exceptions from the others would be lost; reading the property refuses that
                // shape outright.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null or a multicast delegate without complaint. A multicast value
            // only fails on the next read, and null makes the calls skip the factory entirely.
            set { _exceptionFactory = value; }
        }


        /// <summary>
        /// Returns the compatible ESXi releases for a specific host. Returns the intersection of compatible ESXi releases from the vSphere and host hardware profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <returns>EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases</returns>
        public EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases EsxHclHostsCompatibilityReleasesList(string host)
        {
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> localVarResponse = EsxHclHostsCompatibilityReleasesListWithHttpInfo(host);
            return localVarResponse.Data;
        }


        /// <summary>
        /// Returns the compatible ESXi releases for a specific host. Returns the intersection of compatible ESXi releases from the vSphere and host hardware profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <returns>ApiResponse of EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases</returns>
        public ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> EsxHclHostsCompatibilityReleasesListWithHttpInfo(string host)
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReleasesApi->EsxHclHostsCompatibilityReleasesList");

            // A fresh options object per call keeps headers and path values from leaking between
            // requests on a shared instance.
            var localVarRequestOptions = new RequestOptions();

            // A GET with no body declares no content types, so SelectHeaderContentType may return
            // null and the Content-Type header is then left off.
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

            // The {host} placeholder in the request path is filled from this entry. An empty
            // string passes the null check above and is sent as given.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    // The header is only sent when a non-empty key is configured; otherwise the
                    // request goes out without it, and any rejection is left to the server.
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = this.Client.Get<EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>("/esx/hcl/hosts/{host}/compatibility-releases", localVarRequestOptions, this.Configuration);
            // The factory sees every response, including successful ones, and decides from the
            // response alone whether to throw. A null result means the call succeeded.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReleasesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Returns the compatible ESXi releases for a specific host. Returns the intersection of compatible ESXi releases from the vSphere and host hardware profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> EsxHclHostsCompatibilityReleasesListAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, so a
            // caller that blocks on the task is not deadlocked by that context.
            ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases> localVarResponse = await EsxHclHostsCompatibilityReleasesListWithHttpInfoAsync(host, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the compatible ESXi releases for a specific host. Returns the intersection of compatible ESXi releases from the vSphere and host hardware profile.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="host">Managed object identifier for the host whose ESXi image has to be returned.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.vSphere.Model.EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>> EsxHclHostsCompatibilityReleasesListWithHttpInfoAsync(string host, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'host' is set
            if (host == null)
                throw new ApiException(400, "Missing required parameter 'host' when calling EsxHclHostsCompatibilityReleasesApi->EsxHclHostsCompatibilityReleasesList");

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

            // Same request shape as the synchronous variant; only the transport and the
            // cancellation token differ.
            localVarRequestOptions.PathParameters2.Add(new PathParameter("host", host, false, false));

            // authentication (session_header_auth) required
                if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
                {
                    localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
                }


            // make the HTTP request
             var localVarResponse = await this.AsynchronousClient.GetAsync<EsxHclHostsCompatibilityReleasesEsxiCompatibilityReleases>("/esx/hcl/hosts/{host}/compatibility-releases", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("EsxHclHostsCompatibilityReleasesList", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }
        /// <summary>
        /// Private and not called from the calls shown. The finally block zeroes the unmanaged copy
        /// before freeing it, so the secret does not stay in native memory.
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

using System;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Bindings.vSphere.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterActiveApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <returns>VcenterVchaClusterActiveInfo</returns>
        EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo VcenterVchaClusterActiveGet(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest));

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <returns>ApiResponse of VcenterVchaClusterActiveInfo</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo> VcenterVchaClusterActiveGetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest));
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterActiveApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterActiveInfo</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo> VcenterVchaClusterActiveGetAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterActiveInfo)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo>> VcenterVchaClusterActiveGetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IVcenterVchaClusterActiveApi : IVcenterVchaClusterActiveApiSync, IVcenterVchaClusterActiveApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterVchaClusterActiveApi : IDisposable, IVcenterVchaClusterActiveApi, IVcenterVchaClusterActiveApiSync, IApiAccessor, IVcenterVchaClusterActiveApiAsync
    {
        /// <summary>
        /// Kept for source compatibility. It delegates to the three-argument constructor with a
        /// null base path and a null handler, so the handler passed in is never used.
        /// </summary>
        [Obsolete("Use public VcenterVchaClusterActiveApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterVchaClusterActiveApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler) : this(client, default(string), default(System.Net.Http.HttpClientHandler)) { }

        /// <summary>
        /// The field starts as a delegate that always returns null, so no response turns into an
        /// exception. Every constructor then replaces it with the default factory or a supplied
        /// one.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVchaClusterActiveApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterVchaClusterActiveApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
            // This check must come before the configuration merge, so a null client fails at once
            // instead of inside the ApiClient.
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // Values set on the global configuration act as defaults, and this instance's base
            // path is laid over them. A null basePath therefore leaves the resolved base path to
            // the merge.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // The ApiClient is built from the merged base path, not the raw argument, so a global
            // base path still applies when basePath is null.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            // The same ApiClient instance serves both sync and async calls. Dispose releases it
            // once for both.
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveApi"/> class
        /// using Configuration object
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <returns></returns>
        [Obsolete("Use public VcenterVchaClusterActiveApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterVchaClusterActiveApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
            // The configuration is checked before the client, so when both are null the exception
            // names "configuration".
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            // The merged result is a new object. Later changes to the passed configuration do not
            // reach this instance unless the merge keeps references.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveApi"/> class
        /// using a accessor that implements <see cref="EvteTo.Binding.OpenApi.Client.IHttpApiAccessor"/>
        /// </summary>
        /// <param name="accessor">An instance of the IHttpApiAccessor interface</param>
        /// <returns></returns>
        public VcenterVchaClusterActiveApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            // The accessor is checked first, because the next two checks read members from it.
            if (accessor == null)
            {
                throw new ArgumentNullException("accessor");
            }
            if (accessor.Configuration == null)
            {
                // The parameter name reported here is the accessor's property name, not a
                // parameter of this constructor.
                throw new ArgumentNullException("Configuration");
            }
            if (accessor.HttpMessageInvoker == null)
            {
                throw new ArgumentNullException("HttpMessageInvoker");
            }

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A factory set on the accessor wins. Only a null one falls back to the default.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterVchaClusterActiveApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access</param>
        /// <param name="asyncClient">The client interface for asynchronous API access</param>
        /// <param name="configuration">The configuration object</param>
        /// <param name="exceptionFactory">The function interface for creating exceptions</param>
        /// <returns></returns>
        public VcenterVchaClusterActiveApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            if (client == null)
            {
                throw new ArgumentNullException("client");
            }
            if (asyncClient == null)
            {
                throw new ArgumentNullException("asyncClient");
            }
            if (configuration == null)
            {
                throw new ArgumentNullException("configuration");
            }

            // This constructor sets Client and AsynchronousClient but never ApiClient, so
            // ApiClient stays null and Dispose does nothing. The caller keeps ownership of both
            // clients.
            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            // Passing null selects the default factory, so ExceptionFactory is non-null after
            // construction.
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        public void Dispose()
        {
            // The null-conditional call covers the constructor that never sets ApiClient, and the
            // case where a caller sets the property to null.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets or sets the API client. This is the default API client for making HTTP calls.
        /// </summary>
        /// <value>The API client.</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets or sets the client for making asynchronous HTTP calls.
        /// </summary>
        /// <value>An instance of the IAsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets or sets the client for making synchronous HTTP calls.
        /// </summary>
        /// <value>An instance of the ISynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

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
        public EvteTo.Binding.OpenApi.Client.IReadableConfiguration Configuration {get; set;}

        /// <summary>
        /// Provides a factory method hook for the creation of exceptions.
        /// </summary>
        public EvteTo.Binding.OpenApi.Client.ExceptionFactory ExceptionFactory
        {
            get
            {
                // A multicast delegate would run every handler but return only the last handler's
                // exception, so it is refused on every read. That includes the reads each API call
                // makes, so a combined delegate only fails when a request is made.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            // The setter accepts null and multicast values without checking. Null disables error
            // mapping, because callers skip the factory when it is null.
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <returns>VcenterVchaClusterActiveInfo</returns>
        public EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo VcenterVchaClusterActiveGet(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest))
        {
            // Only the body is returned. Status code and headers are dropped; use the WithHttpInfo
            // variant to get them.
            return VcenterVchaClusterActiveGetWithHttpInfo(vcenterVchaClusterActiveGetRequest).Data;
        }

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <returns>ApiResponse of VcenterVchaClusterActiveInfo</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo> VcenterVchaClusterActiveGetWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest))
        {

            // A fresh options object per call keeps headers from leaking between requests made on
            // the same instance.
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };

            // to determine the Content-Type header
            String _contentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            // The selector may return null, and then the header is left out rather than sent
            // empty.
            if (_contentType != null)
                localVarRequestOptions.HeaderParameters.Add("Content-Type", _contentType);

            // to determine the Accept header
            String _accept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (_accept != null)
                localVarRequestOptions.HeaderParameters.Add("Accept", _accept);

            // This endpoint is a POST with action=get in the query string. The optional request
            // model is the JSON body and may be null.
            localVarRequestOptions.Data = vcenterVchaClusterActiveGetRequest;

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The header is added only when a key resolves to a non-empty value. With no
                // session configured, the request goes out without it and the server decides how
                // to reply.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            var localVarResponse = this.Client.Post<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo>("/vcenter/vcha/cluster/active?action=get", localVarRequestOptions, this.Configuration);
            // The factory runs after every response, including successful ones. It is the only
            // place where the response is turned into an exception, and returning null means the
            // response is accepted.
            if (ExceptionFactory != null)
            {
                // The operation name passed here lets one shared factory tell endpoints apart.
                Exception exception = ExceptionFactory("VcenterVchaClusterActiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of VcenterVchaClusterActiveInfo</returns>
        public async System.Threading.Tasks.Task<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo> VcenterVchaClusterActiveGetAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            // ConfigureAwait(false) avoids resuming on the caller's synchronization context, which
            // helps prevent deadlocks when callers block on the task.
            EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo> localVarResponse = await VcenterVchaClusterActiveGetWithHttpInfoAsync(vcenterVchaClusterActiveGetRequest, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Get active vCenter HA cluster information. Retrieves information about active vCenter HA cluster.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterVchaClusterActiveGetRequest"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (VcenterVchaClusterActiveInfo)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo>> VcenterVchaClusterActiveGetWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest vcenterVchaClusterActiveGetRequest = default(EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveGetRequest), System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken))
        {
            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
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




            // This is the same body handling as the synchronous path. Keep the two in step when
            // editing either one.
            localVarRequestOptions.Data = vcenterVchaClusterActiveGetRequest;

            // authentication (session_auth) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }


            // make the HTTP request
            var localVarResponse = await this.AsynchronousClient.PostAsync<EvteTo.Bindings.vSphere.Model.VcenterVchaClusterActiveInfo>("/vcenter/vcha/cluster/active?action=get", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            // The check happens only after the await completes. Cancellation surfaces as the
            // client's own exception and never reaches the factory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("VcenterVchaClusterActiveGet", localVarResponse);
                if (exception != null) throw exception;
            }

            return localVarResponse;
        }


        /// <summary>
        /// The BSTR is zeroed and freed in finally, so the plain-text copy in unmanaged memory does
        /// not outlive the call, even if conversion throws. The returned managed string still holds
        /// the secret.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
             IntPtr valuePtr = IntPtr.Zero;
            try
            {
                // valuePtr starts at IntPtr.Zero, so if this line throws, the finally block
                // releases a zero pointer.
                valuePtr = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(valuePtr);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(valuePtr);
            }
        }
    }
}

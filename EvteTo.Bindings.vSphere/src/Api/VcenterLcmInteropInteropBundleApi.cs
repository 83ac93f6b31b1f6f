using System;
using System.Net.Http;
using System.Linq;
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
    public interface IVcenterLcmInteropInteropBundleApi : IVcenterLcmInteropInteropBundleApiSync, IVcenterLcmInteropInteropBundleApiAsync, EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public class VcenterLcmInteropInteropBundleApi : IDisposable, IVcenterLcmInteropInteropBundleApi
    {
        /// <summary>
        /// The placeholder factory returns null for every response, meaning never throw. Every
        /// constructor replaces it. Setting the property to null disables the check, because call
        /// sites skip a null factory.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmInteropInteropBundleApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterLcmInteropInteropBundleApi(HttpMessageInvoker client) instead. handler parameter is ignored.")]
        public VcenterLcmInteropInteropBundleApi(System.Net.Http.HttpMessageInvoker client, System.Net.Http.HttpClientHandler handler)
            : this(client, (string)null, null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmInteropInteropBundleApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="basePath"></param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterLcmInteropInteropBundleApi(HttpMessageInvoker client, string basePath) instead. handler parameter is ignored.")]
        public VcenterLcmInteropInteropBundleApi(System.Net.Http.HttpMessageInvoker client, string basePath, System.Net.Http.HttpClientHandler handler)
        {
              if (client == null) throw new ArgumentNullException("client");

            // The base path is merged with GlobalConfiguration.Instance. BasePath is then read
            // from the merged result, so the ApiClient gets what the merge produced, even when
            // basePath is null.
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                new EvteTo.Binding.OpenApi.Client.Configuration { BasePath = basePath }
            );
            // A single ApiClient is both the synchronous and the asynchronous client, and it is
            // what Dispose releases.
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(client, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
                        this.ExceptionFactory = EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmInteropInteropBundleApi"/> class
        /// using Configuration object and client instance.
        /// </summary>
        /// <param name="client"></param>
        /// <param name="configuration"></param>
        /// <param name="handler"></param>
        /// <exception cref="System.ArgumentNullException"></exception>
        [Obsolete("Use public VcenterLcmInteropInteropBundleApi(HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration) instead. handler parameter is ignored.")]
        public VcenterLcmInteropInteropBundleApi(System.Net.Http.HttpMessageInvoker client, EvteTo.Binding.OpenApi.Client.Configuration configuration, System.Net.Http.HttpClientHandler handler)
        {
              // Configuration is checked first, so when both arguments are null the exception
              // names configuration.
              if (configuration == null) throw new ArgumentNullException("configuration");
              if (client == null) throw new ArgumentNullException("client");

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
        /// Initializes a new instance of the <see cref="VcenterLcmInteropInteropBundleApi"/> class
        /// </summary>
        public VcenterLcmInteropInteropBundleApi(EvteTo.Binding.OpenApi.Client.IHttpApiAccessor accessor)
        {
            if (accessor == null) throw new ArgumentNullException("accessor");
            // These are the accessor's property names, not parameter names, so ParamName matches
            // no parameter of this constructor.
            if (accessor.Configuration == null) throw new ArgumentNullException("Configuration");
            if (accessor.HttpMessageInvoker == null) throw new ArgumentNullException("HttpMessageInvoker");

            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                accessor.Configuration
            );
            this.ApiClient = new EvteTo.Binding.OpenApi.Client.ApiClient(accessor.HttpMessageInvoker, this.Configuration.BasePath);
            this.Client = this.ApiClient;
            this.AsynchronousClient = this.ApiClient;
            // A null factory on the accessor falls back to the default. To turn mapping off, set
            // the property to null afterwards.
            this.ExceptionFactory = accessor.ExceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VcenterLcmInteropInteropBundleApi"/> class
        /// using a Configuration object and client instance.
        /// </summary>
        /// <param name="client">The client interface for synchronous API access.</param>
        /// <param name="asyncClient">The client interface for asynchronous API access.</param>
        /// <param name="configuration">The configuration object.</param>
        public VcenterLcmInteropInteropBundleApi(EvteTo.Binding.OpenApi.Client.ISynchronousClient client, EvteTo.Binding.OpenApi.Client.IAsynchronousClient asyncClient, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration, EvteTo.Binding.OpenApi.Client.ExceptionFactory exceptionFactory)
        {
            // No ApiClient is built here, so ApiClient stays null and Dispose releases nothing.
            // The caller owns both clients, which may be different objects for sync and async
            // calls.
            if (client == null) throw new ArgumentNullException("client");
            if (asyncClient == null) throw new ArgumentNullException("asyncClient");
            if (configuration == null) throw new ArgumentNullException("configuration");

            this.Client = client;
            this.AsynchronousClient = asyncClient;
            this.Configuration = EvteTo.Binding.OpenApi.Client.Configuration.MergeConfigurations(
                EvteTo.Binding.OpenApi.Client.GlobalConfiguration.Instance,
                configuration
            );
            this.ExceptionFactory = exceptionFactory ?? EvteTo.Binding.OpenApi.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Disposes resources if they were created by us
        /// </summary>
        public void Dispose()
        {
            // The null-conditional covers the four-argument constructor, after which ApiClient is
            // null, and callers that clear the property.
            this.ApiClient?.Dispose();
        }

        /// <summary>
        /// Gets the ApiClient
        /// </summary>
        /// <value>An instance of the ApiClient</value>
        public EvteTo.Binding.OpenApi.Client.ApiClient ApiClient {get; set;}

        /// <summary>
        /// Gets the AsynchronousClient
        /// </summary>
        /// <value>An instance of the AsynchronousClient</value>
        public EvteTo.Binding.OpenApi.Client.IAsynchronousClient AsynchronousClient { get; set; }

        /// <summary>
        /// Gets the synchronous client
        /// </summary>
        /// <value>An instance of the Client</value>
        public EvteTo.Binding.OpenApi.Client.ISynchronousClient Client { get; set; }

        /// <summary>
        /// Gets the base path of the API client.
        /// </summary>
        /// <value>The base path</value>
        public String GetBasePath()
        {
            // Returns the merged value, which can differ from what the constructor received.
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
                // Invoking a multicast delegate yields only the last target's return value, so
                // exceptions from earlier targets would be lost. The getter rejects such a chain.
                // Every API call reads this property, so a combined delegate makes each call throw
                // InvalidOperationException once the response is back.
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Interop Bundle Set  Import interop bundle from a pre-configured location. This  method overwrites the existing interop bundle with  URL pointing to a site that serves the zip file.  **experimental:Since** vSphere API 8.0.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns>string</returns>
        public string VcenterLcmInteropInteropBundleSetTask(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec)
        {
            // The PUT carries vmw-task=true, so the server starts the import as a task, and Data
            // is the string it answers with. Whether an error status throws first depends on
            // ExceptionFactory.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = VcenterLcmInteropInteropBundleSetTaskWithHttpInfo(vcenterLcmInteropInteropBundleSetSpec);
            return localVarResponse.Data;
        }

        /// <summary>
        /// Interop Bundle Set  Import interop bundle from a pre-configured location. This  method overwrites the existing interop bundle with  URL pointing to a site that serves the zip file.  **experimental:Since** vSphere API 8.0.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <returns>EvteTo.Binding.OpenApi.Client.ApiResponse&lt;string&gt;</returns>
        public EvteTo.Binding.OpenApi.Client.ApiResponse<string> VcenterLcmInteropInteropBundleSetTaskWithHttpInfo(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec)
        {
            // verify the required parameter 'vcenterLcmInteropInteropBundleSetSpec' is set
            if (vcenterLcmInteropInteropBundleSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmInteropInteropBundleSetSpec' when calling VcenterLcmInteropInteropBundleApi->VcenterLcmInteropInteropBundleSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            // The spec is the request body. It is required, so the null check above throws
            // ApiException with 400 before anything is sent.
            localVarRequestOptions.Data = vcenterLcmInteropInteropBundleSetSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                // The key is fetched twice, once to test and once to send. With a null or empty
                // key the header is omitted and the request still goes out.
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = this.Client.Put<string>("/vcenter/lcm/interop/bundle?vmw-task=true", localVarRequestOptions, this.Configuration);

            // When the factory returns null, the response is returned whatever its status code, so
            // WithHttpInfo callers must check the status themselves.
            if (ExceptionFactory != null)
            {
                // Sync and async variants pass the same operation name, so a factory cannot
                // distinguish them by name.
                Exception _exception = ExceptionFactory("VcenterLcmInteropInteropBundleSetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// Interop Bundle Set  Import interop bundle from a pre-configured location. This  method overwrites the existing interop bundle with  URL pointing to a site that serves the zip file.  **experimental:Since** vSphere API 8.0.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of string</returns>
        public async System.Threading.Tasks.Task<string> VcenterLcmInteropInteropBundleSetTaskAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context, so a caller blocking on the task does not deadlock.
            EvteTo.Binding.OpenApi.Client.ApiResponse<string> localVarResponse = await VcenterLcmInteropInteropBundleSetTaskWithHttpInfoAsync(vcenterLcmInteropInteropBundleSetSpec, cancellationToken).ConfigureAwait(false);
            return localVarResponse.Data;

        }

        /// <summary>
        /// Interop Bundle Set  Import interop bundle from a pre-configured location. This  method overwrites the existing interop bundle with  URL pointing to a site that serves the zip file.  **experimental:Since** vSphere API 8.0.2.0
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="vcenterLcmInteropInteropBundleSetSpec"></param>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of EvteTo.Binding.OpenApi.Client.ApiResponse (string)</returns>
        public async System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<string>> VcenterLcmInteropInteropBundleSetTaskWithHttpInfoAsync(EvteTo.Bindings.vSphere.Model.VcenterLcmInteropInteropBundleSetSpec vcenterLcmInteropInteropBundleSetSpec, System.Threading.CancellationToken cancellationToken = default(CancellationToken))
        {
            // verify the required parameter 'vcenterLcmInteropInteropBundleSetSpec' is set
            if (vcenterLcmInteropInteropBundleSetSpec == null)
                throw new EvteTo.Binding.OpenApi.Client.ApiException(400, "Missing required parameter 'vcenterLcmInteropInteropBundleSetSpec' when calling VcenterLcmInteropInteropBundleApi->VcenterLcmInteropInteropBundleSetTask");

            EvteTo.Binding.OpenApi.Client.RequestOptions localVarRequestOptions = new EvteTo.Binding.OpenApi.Client.RequestOptions();

            String[] _contentTypes = new String[] {
                "application/json"
            };
            String[] _accepts = new String[] {
                "application/json"
            };
            var localVarContentType = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderContentType(_contentTypes);
            if (localVarContentType != null) localVarRequestOptions.HeaderParameters.Add("Content-Type", localVarContentType);

            var localVarAccept = EvteTo.Binding.OpenApi.Client.ClientUtils.SelectHeaderAccept(_accepts);
            if (localVarAccept != null) localVarRequestOptions.HeaderParameters.Add("Accept", localVarAccept);

            localVarRequestOptions.Data = vcenterLcmInteropInteropBundleSetSpec;

            // authentication (ApiKeyHeader) required
            if (!String.IsNullOrEmpty(this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id")))
            {
                localVarRequestOptions.HeaderParameters.Add("evteto-api-session-id", this.Configuration.GetApiKeyWithPrefix("evteto-api-session-id"));
            }

            // make the HTTP request

            var localVarResponse = await this.AsynchronousClient.PutAsync<string>("/vcenter/lcm/interop/bundle?vmw-task=true", localVarRequestOptions, this.Configuration, cancellationToken).ConfigureAwait(false);

            if (ExceptionFactory != null)
            {
                Exception _exception = ExceptionFactory("VcenterLcmInteropInteropBundleSetTask", localVarResponse);
                if (_exception != null) throw _exception;
            }

            return localVarResponse;
        }

        /// <summary>
        /// The finally block zeroes and frees the unmanaged BSTR even if the conversion throws. The
        /// managed string returned is not zeroed.
        /// </summary>
        private static string ConvertSecureStringToString(System.Security.SecureString secureString)
        {
            IntPtr unmanagedString = System.Runtime.InteropServices.Marshal.SecureStringToBSTR(secureString);
            try
            {
                return System.Runtime.InteropServices.Marshal.PtrToStringBSTR(unmanagedString);
            }
            finally
            {
                System.Runtime.InteropServices.Marshal.ZeroFreeBSTR(unmanagedString);
            }
        }
    }
}
